namespace DevExpress.XtraSpreadsheet {
	/// <summary>
	/// What loading a document's data sources does with a custom assembly that a data source names.
	/// </summary>
	public enum SpreadsheetCustomAssemblyBehavior {
		Ignore = 0,
		Load
	}
}
