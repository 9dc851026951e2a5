/*
 * Exposes AutoFitMergedCellRowHeight as a WPF dependency property tied to the options object given
 * to SetSource. Linking first pushes a locally set value into that object, then binds two-way so
 * later changes flow both ways.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraSpreadsheet;
using DXWindows = System.Windows;

namespace DevExpress.Xpf.Spreadsheet {
	public class SpreadsheetCellOptions : DXWindows.DependencyObject {
		public static readonly DXWindows.DependencyProperty AutoFitMergedCellRowHeightProperty;
		static SpreadsheetCellOptions() {
			Type ownerType = typeof(SpreadsheetCellOptions);
			AutoFitMergedCellRowHeightProperty = DXWindows.DependencyProperty.Register("AutoFitMergedCellRowHeight", typeof(bool), ownerType,
				new DXWindows.FrameworkPropertyMetadata(false));
		}
		public bool AutoFitMergedCellRowHeight {
			get { return (bool)GetValue(AutoFitMergedCellRowHeightProperty); }
			set { SetValue(AutoFitMergedCellRowHeightProperty, value); }
		}
		DevExpress.XtraSpreadsheet.SpreadsheetCellOptions source;
		internal void SetSource(DevExpress.XtraSpreadsheet.SpreadsheetCellOptions source) {
			Guard.ArgumentNotNull(source, "source");
			this.source = source;
			// This must run before binding, because attaching a two-way binding copies the source
			// value into the property and would overwrite a value set on this wrapper beforehand.
			UpdateSourceProperties();
			BindProperties();
		}
		void UpdateSourceProperties() {
			// Only a value that differs from the false default is pushed, so an untouched wrapper
			// leaves the source's own setting.
			if (AutoFitMergedCellRowHeight != (bool)GetDefaultValue(AutoFitMergedCellRowHeightProperty))
				source.AutoFitMergedCellRowHeight = AutoFitMergedCellRowHeight;
		}
		private object GetDefaultValue(DXWindows.DependencyProperty property) {
			return property.DefaultMetadata.DefaultValue;
		}
		void BindProperties() {
			BindAutoFitMergedCellRowHeightProperty();
		}
		void BindAutoFitMergedCellRowHeightProperty() {
			System.Windows.Data.Binding autoFitMergedCellRowHeightBinding = new System.Windows.Data.Binding("AutoFitMergedCellRowHeight");
			autoFitMergedCellRowHeightBinding.Source = source;
			autoFitMergedCellRowHeightBinding.Mode = System.Windows.Data.BindingMode.TwoWay;
			DXWindows.Data.BindingOperations.SetBinding(this, AutoFitMergedCellRowHeightProperty, autoFitMergedCellRowHeightBinding);
		}
		public void Reset() {
			// Before SetSource there is no source, and Reset does nothing.
			if (source != null)
				source.Reset();
		}
	}
}
