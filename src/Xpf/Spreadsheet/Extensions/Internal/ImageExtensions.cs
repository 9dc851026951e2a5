/*
 * Converts a System.Drawing image into a WPF BitmapImage by PNG-encoding it into a memory stream.
 * The dpi overloads work out a target size and pass it to the Size overload, which uses that size
 * only for metafiles.
 */
using System.Windows.Media;
using System.Drawing;
using System.Windows.Media.Imaging;
using System.IO;
using System.Drawing.Imaging;
using System.Windows;
using DevExpress.Office.Model;
using DevExpress.Spreadsheet;

namespace DevExpress.Xpf.Spreadsheet.Extensions.Internal {
	public static class ImageExtensions {
		static float defaultTargetDpi = 220.0f;
		public static ImageSource ToImageSource(this System.Drawing.Image image) {
			return ToImageSource(image, defaultTargetDpi);
		}
		public static ImageSource ToImageSource(this System.Drawing.Image image, float targetDpi) {
			// Example: a 100-pixel-wide image at 96 dpi with the default 220 gives 100 * 220 / 96
			// ≈ 229.17 width units.
			System.Windows.Size targetSize = new System.Windows.Size(image.Width * targetDpi / image.HorizontalResolution,
				image.Height * targetDpi / image.VerticalResolution);
			return image.ToImageSource(targetSize);
		}
		public static ImageSource ToImageSource(this System.Drawing.Image image, System.Windows.Size targetSize) {
			MemoryStream ms = new MemoryStream();
			Metafile metafile = image as Metafile;
			if (metafile != null) {
				// Only vector metafiles are rasterized at the target size, scaled by the document
				// model's Dpi over 96 and truncated to int; other images keep their own pixels and
				// ignore targetSize.
				int width = (int)(targetSize.Width * DocumentModelBase<DocumentFormat>.Dpi / 96d);
				int height = (int)(targetSize.Height * DocumentModelBase<DocumentFormat>.Dpi / 96d);
				using (Bitmap bitmap = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb)) {
					using (Graphics graphics = Graphics.FromImage(bitmap)) {
						graphics.DrawImage(metafile, 0, 0, width, height);
						bitmap.Save(ms, ImageFormat.Png);
					}
				}
			}
			else
				image.Save(ms, ImageFormat.Png);
			// Rewind after writing, since the BitmapImage reads StreamSource from its current
			// position.
			ms.Position = 0;
			BitmapImage result = new BitmapImage();
			result.BeginInit();
			result.StreamSource = ms;
			result.EndInit();
			return result;
		}
	}
}
