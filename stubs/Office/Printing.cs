// Stand-in for the maker's office printing library, which can't be had: the brick and its XAML exporter, empty.
namespace DevExpress.Office.Printing {
	public class OfficeRectBrick {
	}
	public class OfficeRectBrickXamlExporter {
	}
}
