using DevExpress.XtraSpreadsheet.Drawing;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.XtraSpreadsheet {
	/// <summary>
	/// The control's core: the document model and the source options that the WPF control's options bind to.
	/// </summary>
	public class InnerSpreadsheetControl {
		readonly DocumentModel documentModel = new DocumentModel();
		readonly SpreadsheetCellOptions cellOptions = new SpreadsheetCellOptions();
		readonly SpreadsheetDataSourceLoadingOptions dataSourceLoadingOptions = new SpreadsheetDataSourceLoadingOptions();
		public DocumentModel DocumentModel { get { return documentModel; } }
		public SpreadsheetCellOptions CellOptions { get { return cellOptions; } }
		public SpreadsheetDataSourceLoadingOptions DataSourceLoadingOptions { get { return dataSourceLoadingOptions; } }
		public MeasurementAndDrawingStrategy MeasurementAndDrawingStrategy { get; set; }
	}
}
