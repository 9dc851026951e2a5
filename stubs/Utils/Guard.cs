// Stand-in for the maker's utility library, which can't be had: only the argument check that the options call.
using System;

namespace DevExpress.Utils {
	public static class Guard {
		public static void ArgumentNotNull(object value, string name) {
			if (value == null)
				throw new ArgumentNullException(name);
		}
	}
}
