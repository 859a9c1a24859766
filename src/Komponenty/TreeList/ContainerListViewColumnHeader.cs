using System.Windows.Forms;

namespace SelroTro.Komponenty.TreeList {
	public enum SortDataType {
		DateSort
	}

	/// <summary>
	/// A column of the tree list: its caption, width and how it sorts.
	/// </summary>
	public class ContainerListViewColumnHeader {
		public string Text { get; set; }
		public int Width { get; set; }
		public bool Visible { get; set; }
		public object Tag { get; set; }
		public object CustomSortTag { get; set; }
		public SortOrder InternalSortOrder { get; set; }
		public SortDataType SortDataType { get; set; }
		public bool OmitDefaultSortColumnClick { get; set; }
		public bool OmitFixedSortColumn { get; set; }
	}
}
