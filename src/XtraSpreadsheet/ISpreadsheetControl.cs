/*
 * Lets services such as printing reach a control's core.
 */
namespace DevExpress.XtraSpreadsheet {
	public interface ISpreadsheetControl {
		InnerSpreadsheetControl InnerControl { get; }
	}
}
