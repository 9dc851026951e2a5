/*
 * Maps each string id to fixed English text through a dictionary that is built once, the first
 * time the class is used. Date operators (after, before) and numeric operators (greater, less) get
 * separate wording, so each filter table can show its own phrasing.
 */
using System.Collections.Generic;

namespace DevExpress.XtraSpreadsheet.Localization {
	/// <summary>
	/// Gives the English display text of each string id.
	/// </summary>
	public static class XtraSpreadsheetLocalizer {
		// The None operator is shown as nothing.
		static readonly Dictionary<XtraSpreadsheetStringId, string> strings = new Dictionary<XtraSpreadsheetStringId, string>() {
			{ XtraSpreadsheetStringId.ContidionOperatorNone, string.Empty },
			{ XtraSpreadsheetStringId.ContidionOperatorEquals, "equals" },
			{ XtraSpreadsheetStringId.ContidionOperatorDoesNotEqual, "does not equal" },
			{ XtraSpreadsheetStringId.ContidionOperatorBeginsWith, "begins with" },
			{ XtraSpreadsheetStringId.ContidionOperatorDoesNotBeginWith, "does not begin with" },
			{ XtraSpreadsheetStringId.ContidionOperatorEndsWith, "ends with" },
			{ XtraSpreadsheetStringId.ContidionOperatorDoesNotEndWith, "does not end with" },
			{ XtraSpreadsheetStringId.ContidionOperatorContains, "contains" },
			{ XtraSpreadsheetStringId.ContidionOperatorDoesNotContain, "does not contain" },
			{ XtraSpreadsheetStringId.ContidionOperatorAfter, "is after" },
			{ XtraSpreadsheetStringId.ContidionOperatorEqualOrAfter, "is after or equal to" },
			{ XtraSpreadsheetStringId.ContidionOperatorBefore, "is before" },
			{ XtraSpreadsheetStringId.ContidionOperatorEqualOrBefore, "is before or equal to" },
			{ XtraSpreadsheetStringId.ContidionOperatorGreaterThan, "is greater than" },
			{ XtraSpreadsheetStringId.ContidionOperatorGreaterThanOrEqualTo, "is greater than or equal to" },
			{ XtraSpreadsheetStringId.ContidionOperatorLessThan, "is less than" },
			{ XtraSpreadsheetStringId.ContidionOperatorLessThanOrEqualTo, "is less than or equal to" }
		};
		/// <summary>
		/// An id with no entry makes the indexer throw KeyNotFoundException; each of the seventeen
		/// ids in the enum has an entry.
		/// </summary>
		public static string GetString(XtraSpreadsheetStringId id) {
			// For example, ContidionOperatorEqualOrAfter returns "is after or equal to", and
			// ContidionOperatorNone returns the empty string.
			return strings[id];
		}
	}
}
