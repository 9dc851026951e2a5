/*
 * WPF value converters for the auto-filter dialog. One maps the three WinForms check states to a
 * nullable bool and back; the other maps generic filter operators to localized display names and
 * back. The operator converter has no table until PopuplateFilterOperatorTable fills it, so that
 * call must come before any conversion. The flag passed to that call decides whether the
 * comparison operators read as date words or as numeric words.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using DevExpress.XtraSpreadsheet.Commands;
using System.Collections.Generic;
using DevExpress.XtraSpreadsheet.Localization;
using System.Windows.Forms;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class CheckStateToBoolConverter : IValueConverter {
		/// <summary>
		/// Unchecked gives false, Checked gives true, and Indeterminate gives null, which a
		/// three-state check box shows as its mixed state.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			CheckState state = (CheckState)value;
			switch (state) {
				case CheckState.Unchecked:
					return false;
				case CheckState.Checked:
					return true;
				default:
					return null;
			}
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			// Unboxing to bool? accepts null, so a cleared value falls to the default branch and
			// becomes Indeterminate.
			bool? state = (bool?)value;
			switch (state) {
				case false:
					return CheckState.Unchecked;
				case true:
					return CheckState.Checked;
				default:
					return CheckState.Indeterminate;
			}
		}
	}
	public class NoneToNullFilterOperatorConverter : IValueConverter {
		/// <summary>
		/// Keys are localized display names and values are the operators they select; the field is
		/// null until PopuplateFilterOperatorTable runs.
		/// </summary>
		Dictionary<string, GenericFilterOperator> filterOperatorTable;
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			// None is shown as no selection even though the table has a name for it; any other
			// operator returns the first key mapped to it, or null if there is none.
			if ((GenericFilterOperator)value == GenericFilterOperator.None)
				return null;
			foreach (string name in filterOperatorTable.Keys) {
				if (filterOperatorTable[name] == (GenericFilterOperator)value)
					return name;
			}
			return null;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			// Matching compares the value's string form with each key, so the localized None name
			// gives GenericFilterOperator.None and an unknown name gives null.
			foreach (string name in filterOperatorTable.Keys) {
				if (name == value.ToString())
					return filterOperatorTable[name];
			}
			return null;
		}
		public void PopuplateFilterOperatorTable(bool IsDateTimeFilter) {
			// The table is built in a local and stored only at the end, so if an Add throws, the
			// previous table stays in place.
			Dictionary<string, GenericFilterOperator> filterOperatorTable = new Dictionary<string, GenericFilterOperator>();
			// Add throws on a duplicate key, so every localized name added here must be distinct.
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorNone), GenericFilterOperator.None);
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorEquals), GenericFilterOperator.Equal);
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorDoesNotEqual), GenericFilterOperator.NotEqual);
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorBeginsWith), GenericFilterOperator.BeginsWith);
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorDoesNotBeginWith), GenericFilterOperator.NotBeginsWith);
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorEndsWith), GenericFilterOperator.EndsWith);
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorDoesNotEndWith), GenericFilterOperator.NotEndsWith);
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorContains), GenericFilterOperator.Contains);
			filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorDoesNotContain), GenericFilterOperator.NotContains);
			// Both branches map the same four operators and differ only in display names: for
			// example, Greater shows as the After string for dates and as the GreaterThan string
			// otherwise.
			if (IsDateTimeFilter) {
				filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorAfter), GenericFilterOperator.Greater);
				filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorEqualOrAfter), GenericFilterOperator.GreaterOrEqual);
				filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorBefore), GenericFilterOperator.Less);
				filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorEqualOrBefore), GenericFilterOperator.LessOrEqual);
			}
			else {
				filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorGreaterThan), GenericFilterOperator.Greater);
				filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorGreaterThanOrEqualTo), GenericFilterOperator.GreaterOrEqual);
				filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorLessThan), GenericFilterOperator.Less);
				filterOperatorTable.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.ContidionOperatorLessThanOrEqualTo), GenericFilterOperator.LessOrEqual);
			}
			this.filterOperatorTable = filterOperatorTable;
		}
	}
}
