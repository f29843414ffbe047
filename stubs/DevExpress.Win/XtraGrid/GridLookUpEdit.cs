// Stand-in for the DevExpress XtraGrid lookups: GridLookUpEdit and SearchLookUpEdit, drop-down lists over DataSource (PopupView stored).
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
	public partial class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
	{
		/// <summary>
		/// Only stored; XtraGrid shows the drop-down rows in this view.
		/// </summary>
		public GridView PopupView { get; set; }
	}

	public partial class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEdit { }
}

namespace DevExpress.XtraEditors
{
	public partial class GridLookUpEdit : LookUpEditBase
	{
		public GridLookUpEdit() : this(new RepositoryItemGridLookUpEdit()) { }
		protected GridLookUpEdit(RepositoryItemGridLookUpEdit properties) : base(properties) { }
		public RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)PropertiesCore;
	}

	public partial class SearchLookUpEdit : GridLookUpEdit
	{
		public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit()) { }
		public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)PropertiesCore;
	}
}
