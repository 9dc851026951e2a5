using System.ComponentModel;

namespace DevExpress.XtraSpreadsheet {
	/// <summary>
	/// The cell options of the control's core, the source that the WPF options bind to.
	/// </summary>
	public class SpreadsheetCellOptions : INotifyPropertyChanged {
		bool autoFitMergedCellRowHeight;
		public event PropertyChangedEventHandler PropertyChanged;
		public bool AutoFitMergedCellRowHeight {
			get { return autoFitMergedCellRowHeight; }
			set {
				if (autoFitMergedCellRowHeight == value)
					return;
				autoFitMergedCellRowHeight = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("AutoFitMergedCellRowHeight"));
			}
		}
		public void Reset() {
			AutoFitMergedCellRowHeight = false;
		}
	}
}
