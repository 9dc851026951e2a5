/*
 * Checks that each core options class raises PropertyChanged only when a value really changes, and
 * that Reset restores the default.
 */
using System.Collections.Generic;
using DevExpress.XtraSpreadsheet;
using Xunit;

namespace Spreadsheet.Tests {
	public class SourceOptionsTests {
		[Fact]
		public void CellOptionsNotifySetAndResetAndResetRestoresDefault() {
			SpreadsheetCellOptions options = new SpreadsheetCellOptions();
			List<string> changed = new List<string>();
			options.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
			options.AutoFitMergedCellRowHeight = true;
			// Assigning the same value again raises no event, so the second recorded name comes
			// from Reset.
			options.AutoFitMergedCellRowHeight = true;
			options.Reset();
			Assert.False(options.AutoFitMergedCellRowHeight);
			Assert.Equal(new[] { "AutoFitMergedCellRowHeight", "AutoFitMergedCellRowHeight" }, changed);
		}
		[Fact]
		public void DataSourceLoadingOptionsNotifySetAndResetAndResetRestoresDefault() {
			SpreadsheetDataSourceLoadingOptions options = new SpreadsheetDataSourceLoadingOptions();
			List<string> changed = new List<string>();
			options.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
			options.CustomAssemblyBehavior = SpreadsheetCustomAssemblyBehavior.Load;
			options.Reset();
			Assert.Equal(SpreadsheetCustomAssemblyBehavior.Ignore, options.CustomAssemblyBehavior);
			// One event comes from setting Load and one from Reset going back to Ignore.
			Assert.Equal(new[] { "CustomAssemblyBehavior", "CustomAssemblyBehavior" }, changed);
		}
	}
}
