/*
 * Provides a WPF control that wraps the core spreadsheet control. On construction it creates the
 * core and gives it a WPF drawing strategy built on the core's document model. It then attaches a
 * fresh set of cell options and data-source loading options to the core's own option objects.
 */
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.XtraSpreadsheet;

namespace DevExpress.Xpf.Spreadsheet {
	public class SpreadsheetControl : Control, ISpreadsheetControl {
		readonly InnerSpreadsheetControl innerControl;
		SpreadsheetCellOptions cellOptions;
		SpreadsheetDataSourceLoadingOptions dataSourceLoadingOptions;
		public SpreadsheetControl() {
			innerControl = new InnerSpreadsheetControl();
			XpfMeasurementAndDrawingStrategy measurementAndDrawingStrategy = new XpfMeasurementAndDrawingStrategy(innerControl.DocumentModel);
			// Initialize creates the strategy's font cache manager, so it is called before the
			// core receives the strategy.
			measurementAndDrawingStrategy.Initialize();
			innerControl.MeasurementAndDrawingStrategy = measurementAndDrawingStrategy;
			// These go through the properties rather than the fields so that the setters attach
			// them to the core's options.
			CellOptions = new SpreadsheetCellOptions();
			DataSourceLoadingOptions = new SpreadsheetDataSourceLoadingOptions();
		}
		public InnerSpreadsheetControl InnerControl { get { return innerControl; } }
		/// <summary>
		/// The options given here push their local values to the inner control's options, then bind to them.
		/// </summary>
		public SpreadsheetCellOptions CellOptions {
			get { return cellOptions; }
			set {
				cellOptions = value;
				// Each later assignment attaches the new object in the same way; the object it
				// replaces is simply dropped from the field.
				cellOptions.SetSource(innerControl.CellOptions);
			}
		}
		public SpreadsheetDataSourceLoadingOptions DataSourceLoadingOptions {
			get { return dataSourceLoadingOptions; }
			set {
				dataSourceLoadingOptions = value;
				dataSourceLoadingOptions.SetSource(innerControl.DataSourceLoadingOptions);
			}
		}
	}
}
