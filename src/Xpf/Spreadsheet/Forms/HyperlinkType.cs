namespace DevExpress.Xpf.Spreadsheet.Forms {
	/// <summary>
	/// The kinds of hyperlink target; each number is the kind's index in the hyperlink dialog's list.
	/// </summary>
	public enum HyperlinkType {
		ExistingFileOrWebPage = 0,
		PlaceInThisDocument = 1,
		EmailAddress = 2
	}
}
