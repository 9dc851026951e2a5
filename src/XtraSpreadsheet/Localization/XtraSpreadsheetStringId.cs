/*
 * Names the display strings of filter-condition operators. The localizer keys its text on these
 * values, and the tests group them into a text filter table and a date filter table.
 */
namespace DevExpress.XtraSpreadsheet.Localization {
	public enum XtraSpreadsheetStringId {
		ContidionOperatorNone,
		ContidionOperatorEquals,
		ContidionOperatorDoesNotEqual,
		ContidionOperatorBeginsWith,
		ContidionOperatorDoesNotBeginWith,
		ContidionOperatorEndsWith,
		ContidionOperatorDoesNotEndWith,
		ContidionOperatorContains,
		ContidionOperatorDoesNotContain,
		ContidionOperatorAfter,
		ContidionOperatorEqualOrAfter,
		ContidionOperatorBefore,
		ContidionOperatorEqualOrBefore,
		ContidionOperatorGreaterThan,
		ContidionOperatorGreaterThanOrEqualTo,
		ContidionOperatorLessThan,
		ContidionOperatorLessThanOrEqualTo
	}
}
