// Stand-in for the DevExpress XtraGrid: view event arguments and delegates, enums and the (stored) view options.
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
	public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

	public class CellValueChangedEventArgs : EventArgs
	{
		public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
		public int RowHandle { get; }
		public GridColumn Column { get; }
		public object Value { get; }
	}
	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

	public class RowObjectEventArgs : EventArgs
	{
		public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
		public int RowHandle { get; }
		public object Row { get; }
	}
	public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

	public class ValidateRowEventArgs : RowObjectEventArgs
	{
		public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
		public bool Valid { get; set; } = true;
		public string ErrorText { get; set; } = "";
	}
	public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

	public class InvalidRowExceptionEventArgs : EventArgs
	{
		public InvalidRowExceptionEventArgs(int rowHandle, object row, string errorText) { RowHandle = rowHandle; Row = row; ErrorText = errorText; }
		public int RowHandle { get; }
		public object Row { get; }
		public string ErrorText { get; set; }
		public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
	}
	public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
		public int PrevFocusedRowHandle { get; }
		public int FocusedRowHandle { get; }
	}
	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

	public class FocusedColumnChangedEventArgs : EventArgs
	{
		public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
		public GridColumn PrevFocusedColumn { get; }
		public GridColumn FocusedColumn { get; }
	}
	public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

	/// <summary>The view's filter: the column filters together.</summary>
	public class ViewFilter
	{
		readonly Grid.GridView view;
		internal ViewFilter(Grid.GridView view) { this.view = view; }
		public void Clear() => view.ActiveFilterString = "";
		public override string ToString() => view.ActiveFilterString;
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
	public enum NewItemRowPosition { None, Top, Bottom }
	public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
	public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace, EditFormInplaceHideCurrentRow }

	public class InitNewRowEventArgs : EventArgs
	{
		public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
		public int RowHandle { get; }
	}
	public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

	public class CustomRowCellEditEventArgs : EventArgs
	{
		public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem) { RowHandle = rowHandle; Column = column; RepositoryItem = repositoryItem; }
		public int RowHandle { get; }
		public GridColumn Column { get; }
		public RepositoryItem RepositoryItem { get; set; }
	}
	public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

	public class RowCellStyleEventArgs : EventArgs
	{
		public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance; }
		public int RowHandle { get; }
		public GridColumn Column { get; }
		public object CellValue { get; }
		public AppearanceObject Appearance { get; }
	}
	public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

	public class GridOptionsView
	{
		/// <summary>
		/// ShowGroupPanel is only stored here: this stub draws no group panel, while DevExpress
		/// shows one by default.
		/// </summary>
		public bool ShowGroupPanel { get; set; } = true;
		/// <summary>
		/// ShowAutoFilterRow is only stored: this stub never shows an auto-filter row, while
		/// DevExpress shows one above the data rows when it is true.
		/// </summary>
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowFooter { get => showFooter; set { showFooter = value; Changed?.Invoke(this, EventArgs.Empty); } }
		bool showFooter;
		/// <summary>
		/// Top and Bottom act alike in this stub and put the new-item row below the data rows. In
		/// DevExpress, Top shows the new-item row above them.
		/// </summary>
		public NewItemRowPosition NewItemRowPosition { get => newItemRow; set { newItemRow = value; Changed?.Invoke(this, EventArgs.Empty); } }
		NewItemRowPosition newItemRow;
		public bool ShowDetailButtons { get; set; } = true;
		public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
		public Base.ShowButtonModeEnum ShowButtonMode { get; set; }
		public bool ColumnAutoWidth { get; set; } = true;
		internal event EventHandler Changed;
	}

	public class GridOptionsSelection
	{
		public string CheckBoxSelectorField { get; set; } = "";
		public bool MultiSelect { get => multiSelect; set { multiSelect = value; Changed?.Invoke(this, EventArgs.Empty); } }
		bool multiSelect;
		public GridMultiSelectMode MultiSelectMode { get => mode; set { mode = value; Changed?.Invoke(this, EventArgs.Empty); } }
		GridMultiSelectMode mode;
		public bool EnableAppearanceFocusedCell { get; set; } = true;
		public bool EnableAppearanceFocusedRow { get; set; } = true;
		public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
		public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; }
		internal event EventHandler Changed;
	}

	public class GridOptionsDetail
	{
		public bool EnableMasterViewMode { get; set; } = true;
		public bool SmartDetailHeight { get; set; }
	}

	public class GridOptionsBehavior
	{
		public bool ReadOnly { get => readOnly; set { readOnly = value; Changed?.Invoke(this, EventArgs.Empty); } }
		bool readOnly;
		/// <summary>
		/// EditingMode is only stored: every edit here happens in the cell, while DevExpress opens
		/// an edit form for the EditForm modes.
		/// </summary>
		public GridEditingMode EditingMode { get; set; }
		internal event EventHandler Changed;
	}

	public class GridOptionsMenu { public bool ShowConditionalFormattingItem { get; set; } }

	public class GridViewAppearances
	{
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
		public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
	}
}

namespace DevExpress.XtraGrid.Views.Card { internal static class Placeholder { } }
namespace DevExpress.XtraGrid.Views.Tile { internal static class Placeholder { } }
namespace DevExpress.XtraGrid.Views.Grid.Drawing { internal static class Placeholder { } }
