// Stand-in for the maker's WPF printing library, a renderer that can't be had: the link and the preview
// model hold what they are handed and draw nothing; the preview windows are plain windows.
using System;
using System.Windows;

namespace DevExpress.Xpf.Printing {
	public class LegacyPrintableComponentLink : IDisposable {
		readonly object component;
		public LegacyPrintableComponentLink(object component) {
			this.component = component;
		}
		public void CreateDocument(bool buildPagesInBackground) {
		}
		public void Dispose() {
		}
	}
	public class LinkPreviewModel : IDisposable {
		readonly LegacyPrintableComponentLink link;
		public LinkPreviewModel(LegacyPrintableComponentLink link) {
			this.link = link;
		}
		public void Dispose() {
		}
	}
	public class DocumentPreviewWindow : Window {
		public LinkPreviewModel Model { get; set; }
	}
	public class RibbonDocumentPreviewWindow : Window {
		public LinkPreviewModel Model { get; set; }
	}
}
