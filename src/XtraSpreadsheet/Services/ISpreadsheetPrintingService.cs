/*
 * Both preview methods take any control that exposes its core.
 */
namespace DevExpress.XtraSpreadsheet.Services {
	public interface ISpreadsheetPrintingService {
		void ShowPrintPreview(ISpreadsheetControl control);
		void ShowRibbonPrintPreview(ISpreadsheetControl control);
	}
}
