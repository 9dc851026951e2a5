using System.ComponentModel;

namespace DevExpress.XtraSpreadsheet {
	/// <summary>
	/// The data-source loading options of the control's core, the source that the WPF options bind to.
	/// </summary>
	public class SpreadsheetDataSourceLoadingOptions : INotifyPropertyChanged {
		SpreadsheetCustomAssemblyBehavior customAssemblyBehavior;
		public event PropertyChangedEventHandler PropertyChanged;
		public SpreadsheetCustomAssemblyBehavior CustomAssemblyBehavior {
			get { return customAssemblyBehavior; }
			set {
				if (customAssemblyBehavior == value)
					return;
				customAssemblyBehavior = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("CustomAssemblyBehavior"));
			}
		}
		public void Reset() {
			CustomAssemblyBehavior = SpreadsheetCustomAssemblyBehavior.Ignore;
		}
	}
}
