/*
 * Shows a spreadsheet control's print preview in a modal window, in either a plain or a ribbon
 * layout. Both public methods share one routine that wraps the control's inner control in a
 * printable link, builds its document and shows it through a preview model. The link and model
 * stay alive until the window closes, and are then disposed.
 */
using System.Windows;
using DevExpress.Xpf.Printing;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Spreadsheet.Printing;
using DevExpress.XtraSpreadsheet.Services;
using System.Windows.Threading;
using DevExpress.Office.Printing;
using DevExpress.XtraPrinting.XamlExport;

namespace DevExpress.XtraSpreadsheet.Services.Implementation
{
    public class SpreadsheetPrintingService : ISpreadsheetPrintingService
    {
        /// <summary>
        /// Runs once before the type is first used, so preview export can render OfficeRectBrick
        /// bricks.
        /// </summary>
        static SpreadsheetPrintingService()
        {
            BrickXamlExporterFactory.RegisterExporter(typeof(OfficeRectBrick), typeof(OfficeRectBrickXamlExporter));
        }
        public void ShowPrintPreview(XtraSpreadsheet.ISpreadsheetControl control) {
            ShowPrintPreviewCore(control, false);
        }
        public void ShowRibbonPrintPreview(XtraSpreadsheet.ISpreadsheetControl control) {
            ShowPrintPreviewCore(control, true);
        }
        void ShowPrintPreviewCore(XtraSpreadsheet.ISpreadsheetControl control, bool showRibbonPreview) {
            LegacyPrintableComponentLink link = new LegacyPrintableComponentLink(control.InnerControl);
            LinkPreviewModel model = new SpreadsheetLinkPreviewModel(link);
            link.CreateDocument(false);
            DevExpress.Xpf.Spreadsheet.SpreadsheetControl spreadsheetControl = control as DevExpress.Xpf.Spreadsheet.SpreadsheetControl;
            // If the control isn't the WPF SpreadsheetControl or has no Window ancestor, the
            // dialog gets no owner.
            Window parentWindow = spreadsheetControl != null ? spreadsheetControl.FindParentObject<Window>() : null;
            Window window;
            if (showRibbonPreview) 
                window = new RibbonDocumentPreviewWindow() { Owner = parentWindow, Model = model };
            else
                window = new DocumentPreviewWindow() { Owner = parentWindow, Model = model };
            // The model and link are released only when the window closes, since the open preview
            // still uses them.
            window.Closed += (s, e) => {
                model.Dispose();
                link.Dispose();
            };
            window.ShowDialog();
        }
    }
}
