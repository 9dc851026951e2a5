/*
 * Mirrors the data-source loading option CustomAssemblyBehavior as a WPF dependency property tied
 * to an underlying options object through SetSource. If the wrapper's value differs from the
 * enum's default, it is copied into the source first; a two-way binding then keeps both in step.
 */
using System;
using DevExpress.Utils;
using System.ComponentModel;
using System.Windows.Data;
using DevExpress.XtraSpreadsheet;
using DXWindows = System.Windows;

namespace DevExpress.Xpf.Spreadsheet {
	public class SpreadsheetDataSourceLoadingOptions : DXWindows.DependencyObject {
		public static readonly DXWindows.DependencyProperty CustomAssemblyBehaviorProperty;
		static SpreadsheetDataSourceLoadingOptions() {
			Type ownerType = typeof(SpreadsheetDataSourceLoadingOptions);
			// The default is default(SpreadsheetCustomAssemblyBehavior), the enum's zero value,
			// and UpdateSourceProperties compares against it to decide whether to push.
			CustomAssemblyBehaviorProperty = DXWindows.DependencyProperty.Register("CustomAssemblyBehavior", typeof(SpreadsheetCustomAssemblyBehavior), ownerType,
				new DXWindows.FrameworkPropertyMetadata(default(SpreadsheetCustomAssemblyBehavior)));

		}
		public SpreadsheetCustomAssemblyBehavior CustomAssemblyBehavior {
			get { return (SpreadsheetCustomAssemblyBehavior)GetValue(CustomAssemblyBehaviorProperty); }
			set { SetValue(CustomAssemblyBehaviorProperty, value); }
		}
		DevExpress.XtraSpreadsheet.SpreadsheetDataSourceLoadingOptions source;
		internal void SetSource(DevExpress.XtraSpreadsheet.SpreadsheetDataSourceLoadingOptions source) {
			Guard.ArgumentNotNull(source, "source");
			this.source = source;
			// Pushing before binding matters, because attaching the two-way binding copies the
			// source's value into this property and would discard any value set here earlier.
			UpdateSourceProperties();
			BindProperties();
		}
		private void UpdateSourceProperties() {
			if (CustomAssemblyBehavior != (SpreadsheetCustomAssemblyBehavior)GetDefaultValue(CustomAssemblyBehaviorProperty)) {
				source.CustomAssemblyBehavior = CustomAssemblyBehavior;
			}
		}
		private object GetDefaultValue(DXWindows.DependencyProperty property) {
			return property.DefaultMetadata.DefaultValue;
		}
		void BindProperties() {
			BindCustomAssemblyBehaviorProperty();
		}
		private void BindCustomAssemblyBehaviorProperty() {
			Binding customAssemblyBehaviorBinding = new Binding("CustomAssemblyBehavior");
			customAssemblyBehaviorBinding.Source = source;
			customAssemblyBehaviorBinding.Mode = BindingMode.TwoWay;
			DXWindows.Data.BindingOperations.SetBinding(this, CustomAssemblyBehaviorProperty, customAssemblyBehaviorBinding);
		}
		/// <summary>
		/// Delegates to the source's Reset, and does nothing until SetSource has been called.
		/// </summary>
		public void Reset() {
			if (source != null)
				source.Reset();
		}
	}
}
