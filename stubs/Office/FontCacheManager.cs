// Stand-in for the font caches of the layout and drawing engine, which would outgrow all their callers:
// the WPF cache only holds the unit converter it is made with.
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.Office.Drawing {
	public abstract class FontCacheManager {
	}
	public class WpfFontCacheManager : FontCacheManager {
		readonly LayoutUnitConverter unitConverter;
		public WpfFontCacheManager(LayoutUnitConverter unitConverter) {
			this.unitConverter = unitConverter;
		}
	}
}
