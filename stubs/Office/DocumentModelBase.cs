// Stand-in for the document model's base of the layout and drawing engine, which would outgrow all its callers:
// only the model's resolution, the screen's DPI.
using System;
using System.Drawing;

namespace DevExpress.Office.Model {
	public class DocumentModelBase<TFormat> {
		static readonly float dpi = GetScreenDpi();
		public static float Dpi { get { return dpi; } }
		static float GetScreenDpi() {
			using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
				return graphics.DpiX;
		}
	}
}
