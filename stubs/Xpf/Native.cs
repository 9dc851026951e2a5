// Stand-in for the maker's WPF core library, which can't be had: the parent lookup that the print preview uses.
using System.Windows;
using System.Windows.Media;

namespace DevExpress.Xpf.Core.Native {
	public static class DependencyObjectExtensions {
		/// <summary>
		/// Walks up from the object through its logical parent, else its visual parent, and returns the
		/// first parent that is a T, or null when there is none.
		/// </summary>
		public static T FindParentObject<T>(this DependencyObject obj) where T : class {
			DependencyObject parent = GetParent(obj);
			while (parent != null) {
				T result = parent as T;
				if (result != null)
					return result;
				parent = GetParent(parent);
			}
			return null;
		}
		static DependencyObject GetParent(DependencyObject obj) {
			DependencyObject parent = LogicalTreeHelper.GetParent(obj);
			if (parent == null && obj is Visual)
				parent = VisualTreeHelper.GetParent(obj);
			return parent;
		}
	}
}
