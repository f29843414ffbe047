// Stand-in for the DevExpress XtraGrid: GridControl, a UserControl holding a DataGridView (the rows) and a footer panel (summaries).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
	public class ViewRepositoryCollection : Collection<BaseView>
	{
		public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
	}

	public class GridEmbeddedNavigator { public Padding Margin { get; set; } }

	public class GridControl : UserControl, ISupportInitialize
	{
		public const int InvalidRowHandle = int.MinValue, NewItemRowHandle = int.MinValue + 1, AutoFilterRowHandle = int.MinValue + 2;
		object dataSource;
		string dataMember = "";
		BaseView mainView;
		int initCount;

		internal DataGridView Grid { get; }
		internal Panel Footer { get; }

		public GridControl()
		{
			Grid = new DataGridView
			{
				Dock = DockStyle.Fill, VirtualMode = true, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
				AllowUserToResizeRows = false, AllowUserToOrderColumns = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
				EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2, RowHeadersWidth = 24, BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None,
			};
			Footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false, BackColor = SystemColors.Control };
			Grid.Click += (s, e) => OnClick(e);
			Controls.Add(Grid);
			Controls.Add(Footer);
		}

		/// <summary>A list, BindingSource, DataTable/DataView, XPCollection or server-mode source, IListSource or plain enumerable.</summary>
		public object DataSource { get => dataSource; set { dataSource = value; mainView?.OnDataSourceChanged(); } }
		public string DataMember { get => dataMember; set { dataMember = value ?? ""; mainView?.OnDataSourceChanged(); } }
		public BaseView MainView
		{
			get => mainView;
			set
			{
				mainView = value;
				if (value == null) return;
				if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
				if (value.GridControl != this) value.GridControl = this;
				else value.OnLayoutReady();
			}
		}
		/// <summary>
		/// FocusedView always returns MainView in this stub, while in DevExpress it is the view
		/// that has the focus, which can be a detail view.
		/// </summary>
		public BaseView FocusedView => mainView;
		public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
		public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
		/// <summary>
		/// UseEmbeddedNavigator is only stored: this stub never shows a navigator, while DevExpress
		/// shows one at the bottom of the grid when it is true.
		/// </summary>
		public bool UseEmbeddedNavigator { get; set; }
		public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();
		public ToolTipController ToolTipController { get; set; }

		internal bool IsInitializing => initCount > 0;
		public void BeginInit() => initCount++;
		public void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) mainView?.OnLayoutReady(); }

		/// <summary>Re-reads the data source (e.g. after the code changed a plain list).</summary>
		public void RefreshDataSource() => mainView?.RefreshData();
		public void ShowPrintPreview() => mainView?.ShowPrintPreview();
	}
}
