/*
 * Specializes the spreadsheet measurement and drawing strategy for WPF by supplying a WPF font
 * cache manager built on the document model's layout unit converter.
 */
using DevExpress.Office.Drawing;
using DevExpress.XtraSpreadsheet.Drawing;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class XpfMeasurementAndDrawingStrategy : MeasurementAndDrawingStrategy {
		public XpfMeasurementAndDrawingStrategy(DocumentModel documentModel)
			: base(documentModel) {
		}
		public override FontCacheManager CreateFontCacheManager() {
			return new DevExpress.Office.Drawing.WpfFontCacheManager(DocumentModel.LayoutUnitConverter);
		}
	}
}
