/*
 * Lists the comparison kinds a generic filter command can use, with None first.
 */
namespace DevExpress.XtraSpreadsheet.Commands {
	public enum GenericFilterOperator {
		None,
		Equal,
		NotEqual,
		BeginsWith,
		NotBeginsWith,
		EndsWith,
		NotEndsWith,
		Contains,
		NotContains,
		Greater,
		GreaterOrEqual,
		Less,
		LessOrEqual
	}
}
