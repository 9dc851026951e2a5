/*
 * Gives spreadsheet printing its own preview model type, which only passes the link to its base.
 */
using DevExpress.Xpf.Printing;

namespace DevExpress.Xpf.Spreadsheet.Printing {
	public class SpreadsheetLinkPreviewModel : LinkPreviewModel {
		public SpreadsheetLinkPreviewModel(LegacyPrintableComponentLink link)
			: base(link) {
		}
	}
}
