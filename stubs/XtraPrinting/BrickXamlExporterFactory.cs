// Stand-in for the maker's printing library, which can't be had: records which exporter exports which brick.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraPrinting.XamlExport {
	public static class BrickXamlExporterFactory {
		static readonly Dictionary<Type, Type> exporterTypes = new Dictionary<Type, Type>();
		public static void RegisterExporter(Type brickType, Type exporterType) {
			exporterTypes[brickType] = exporterType;
		}
	}
}
