/*
 * Checks that no two operators share display text within each operator table, and that the None
 * operator shows as empty text.
 */
using System.Linq;
using DevExpress.XtraSpreadsheet.Localization;
using Xunit;

namespace Spreadsheet.Tests {
	public class FilterOperatorNamesTests {
		// The ids that the filter dialog's converter puts into one table, before its text or date operators.
		static readonly XtraSpreadsheetStringId[] commonIds = {
			XtraSpreadsheetStringId.ContidionOperatorNone, XtraSpreadsheetStringId.ContidionOperatorEquals,
			XtraSpreadsheetStringId.ContidionOperatorDoesNotEqual, XtraSpreadsheetStringId.ContidionOperatorBeginsWith,
			XtraSpreadsheetStringId.ContidionOperatorDoesNotBeginWith, XtraSpreadsheetStringId.ContidionOperatorEndsWith,
			XtraSpreadsheetStringId.ContidionOperatorDoesNotEndWith, XtraSpreadsheetStringId.ContidionOperatorContains,
			XtraSpreadsheetStringId.ContidionOperatorDoesNotContain
		};
		[Fact]
		public void NamesWithinEachFilterTableDiffer() {
			// The text table is the nine common ids plus the four greater/less ids, thirteen in
			// all.
			XtraSpreadsheetStringId[] textIds = commonIds.Concat(new[] {
				XtraSpreadsheetStringId.ContidionOperatorGreaterThan, XtraSpreadsheetStringId.ContidionOperatorGreaterThanOrEqualTo,
				XtraSpreadsheetStringId.ContidionOperatorLessThan, XtraSpreadsheetStringId.ContidionOperatorLessThanOrEqualTo
			}).ToArray();
			// The date table puts the after/before ids in place of greater/less, again thirteen in
			// all.
			XtraSpreadsheetStringId[] dateIds = commonIds.Concat(new[] {
				XtraSpreadsheetStringId.ContidionOperatorAfter, XtraSpreadsheetStringId.ContidionOperatorEqualOrAfter,
				XtraSpreadsheetStringId.ContidionOperatorBefore, XtraSpreadsheetStringId.ContidionOperatorEqualOrBefore
			}).ToArray();
			// Thirteen distinct strings means no text repeats. Because None maps to the empty
			// string, any other operator that also had empty text would lower the count.
			Assert.Equal(13, textIds.Select(XtraSpreadsheetLocalizer.GetString).Distinct().Count());
			Assert.Equal(13, dateIds.Select(XtraSpreadsheetLocalizer.GetString).Distinct().Count());
			Assert.Equal(string.Empty, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorNone));
		}
	}
}
