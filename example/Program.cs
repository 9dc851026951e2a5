/*
 * Builds a WPF window around a spreadsheet control and turns on two options: auto-fitting row
 * heights of merged cells, and loading custom assemblies that data sources name. It gives the
 * window a plain 16-pixel sea-green icon and opens a print preview once the window has loaded.
 */
using System;
using System.Drawing;
using System.Windows;
using DevExpress.Xpf.Spreadsheet;
using DevExpress.Xpf.Spreadsheet.Extensions.Internal;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpreadsheet.Services.Implementation;

namespace Example {
	static class Program {
		[STAThread]
		static void Main() {
			SpreadsheetControl spreadsheet = new SpreadsheetControl();
			spreadsheet.CellOptions.AutoFitMergedCellRowHeight = true;
			spreadsheet.DataSourceLoadingOptions.CustomAssemblyBehavior = SpreadsheetCustomAssemblyBehavior.Load;
			Window window = new Window() { Title = "Spreadsheet", Content = spreadsheet };
			using (Bitmap icon = new Bitmap(16, 16)) {
				using (Graphics graphics = Graphics.FromImage(icon))
					graphics.Clear(System.Drawing.Color.SeaGreen);
				window.Icon = icon.ToImageSource();
			}
			// The handler runs only after Run has shown the window, so the preview opens over a
			// control that is already on screen.
			window.Loaded += (s, e) => new SpreadsheetPrintingService().ShowPrintPreview(spreadsheet);
			new Application().Run(window);
		}
	}
}
