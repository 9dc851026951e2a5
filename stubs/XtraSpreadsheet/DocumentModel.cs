// Stand-in for the spreadsheet's document model of the layout and drawing engine, which would outgrow all its
// callers: a model with a layout unit converter of its own that converts nothing.
using DevExpress.Office.Model;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraSpreadsheet.Model {
	public class LayoutUnitConverter {
	}
	public class DocumentModel : DocumentModelBase<DocumentFormat> {
		readonly LayoutUnitConverter layoutUnitConverter = new LayoutUnitConverter();
		public LayoutUnitConverter LayoutUnitConverter { get { return layoutUnitConverter; } }
	}
}
