// Stand-in for the drawing strategy's base of the layout and drawing engine, which would outgrow all its callers:
// it only makes and keeps the strategy's font cache manager.
using DevExpress.Office.Drawing;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.XtraSpreadsheet.Drawing {
	public abstract class MeasurementAndDrawingStrategy {
		readonly DocumentModel documentModel;
		FontCacheManager fontCacheManager;
		protected MeasurementAndDrawingStrategy(DocumentModel documentModel) {
			this.documentModel = documentModel;
		}
		public DocumentModel DocumentModel { get { return documentModel; } }
		public abstract FontCacheManager CreateFontCacheManager();
		public void Initialize() {
			fontCacheManager = CreateFontCacheManager();
		}
	}
}
