/*
 * Maps between an int index and a HyperlinkType; Convert only unboxes the value as int.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using DevExpress.Xpf.Spreadsheet.Forms;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class IntToHyperLinkTypeConverter : IValueConverter {
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			return (int)value;
		}
		/// <summary>
		/// Example: 1 gives PlaceInThisDocument, 2 gives EmailAddress, and any other int, 0
		/// included, gives ExistingFileOrWebPage.
		/// </summary>
		HyperlinkType GetLinkType(int value) {
			switch (value) {
				case 1:
					return HyperlinkType.PlaceInThisDocument;
				case 2:
					return HyperlinkType.EmailAddress;
				default:
					return HyperlinkType.ExistingFileOrWebPage;
			}
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			return GetLinkType((int)value);
		}
	}
}
