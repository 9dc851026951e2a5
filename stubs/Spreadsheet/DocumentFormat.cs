// Stand-in for the spreadsheet's document format, which only serves here as the document model's type argument.
namespace DevExpress.Spreadsheet {
	public class DocumentFormat {
	}
}
