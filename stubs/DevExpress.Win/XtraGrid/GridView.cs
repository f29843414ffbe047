// Stand-in for the DevExpress XtraGrid: BaseView/ColumnView/GridView, a view over the GridControl's DataGridView (virtual mode).
// Row handles are indexes into the filtered, sorted rows; GridControl.NewItemRowHandle stands for the new-item row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Base
{
	public abstract class BaseView : Component, ISupportInitialize
	{
		GridControl gridControl;
		int initCount;
		public string Name { get; set; }
		public object Tag { get; set; }
		public GridControl GridControl
		{
			get => gridControl;
			set
			{
				if (gridControl == value) return;
				gridControl = value;
				if (value != null && value.MainView != this) value.MainView = this;
				else OnLayoutReady();
			}
		}
		public void BeginInit() => initCount++;
		public void EndInit() { if (initCount > 0) initCount--; OnLayoutReady(); }
		protected internal bool IsInitializing => initCount > 0 || (gridControl?.IsInitializing ?? false);
		/// <summary>Binds to the grid's data once the designer code is done.</summary>
		protected internal abstract void OnLayoutReady();
		protected internal abstract void OnDataSourceChanged();
		public abstract void RefreshData();
		/// <summary>
		/// This is an empty body in this stub; only GridView overrides it. DevExpress views open a
		/// print preview through its printing library.
		/// </summary>
		public virtual void ShowPrintPreview() { }
	}

	/// <summary>
	/// ColumnView is empty here. In DevExpress it carries the columns, the focus and the row and
	/// cell API that this stub keeps on GridView.
	/// </summary>
	public abstract class ColumnView : BaseView { }
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridView : ColumnView
	{
		const string SelectorName = "__CheckBoxSelector";
		IList list;
		IBindingList parentList;
		PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
		readonly List<object> rows = new List<object>();
		readonly HashSet<object> checkedRows = new HashSet<object>();
		readonly Dictionary<string, PropertyDescriptor> propCache = new Dictionary<string, PropertyDescriptor>();
		readonly Dictionary<string, ExpressionEvaluator> evaluators = new Dictionary<string, ExpressionEvaluator>();
		DataGridView hooked;
		object newRow;
		int newRowIndex = -1, editRowIndex = -1, busy, focusedHandle = GridControl.InvalidRowHandle;
		bool reloaded, rowsValid, autoColumns, populating, building, suppressList, syncPending, rowDirty, syncingFocus;
		GridColumn focusedColumn;
		ToolStripDropDown popup;

		public GridView()
		{
			Columns = new GridColumnCollection(this);
			ActiveFilter = new ViewFilter(this);
			SortInfo.Changed += (s, e) => RefreshData();
			OptionsView.Changed += (s, e) => BuildColumns();
			OptionsSelection.Changed += (s, e) => BuildColumns();
			OptionsBehavior.Changed += (s, e) => BuildColumns();
		}

		public GridColumnCollection Columns { get; }
		public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
		public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
		/// <summary>
		/// GroupSummary is only stored. This stub makes no group rows, so no group summaries are
		/// computed or shown, unlike DevExpress, which groups rows by the columns' GroupIndex.
		/// </summary>
		public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
		public ViewFilter ActiveFilter { get; }
		public GridOptionsView OptionsView { get; } = new GridOptionsView();
		public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
		public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
		public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
		public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
		public GridViewAppearances Appearance { get; } = new GridViewAppearances();
		public DrawFocusRectStyle FocusRectStyle { get; set; }
		public int RowHeight { get; set; } = -1;
		public int ColumnPanelRowHeight { get; set; } = -1;
		public int DetailHeight { get; set; }
		public object Images { get; set; }

		public event CellValueChangedEventHandler CellValueChanged;
		public event InitNewRowEventHandler InitNewRow;
		public event CustomRowCellEditEventHandler CustomRowCellEdit;
		public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
		public event RowCellStyleEventHandler RowCellStyle;
		public event SelectionChangedEventHandler SelectionChanged;
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event FocusedColumnChangedEventHandler FocusedColumnChanged;
		public event ValidateRowEventHandler ValidateRow;
		public event InvalidRowExceptionEventHandler InvalidRowException;
		public event RowObjectEventHandler RowUpdated;
		public event KeyEventHandler KeyDown;
		public event BaseContainerValidateEditorEventHandler ValidatingEditor;
		public event InvalidValueExceptionEventHandler InvalidValueException;

		DataGridView Dgv => GridControl != null && GridControl.MainView == this ? GridControl.Grid : null;
		bool CheckBoxMode => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;
		bool AllowNewRow => OptionsView.NewItemRowPosition != NewItemRowPosition.None && !OptionsBehavior.ReadOnly && list is IBindingList bl && bl.AllowNew;
		string viewFilterString = "";
		/// <summary>The view's filter: the criteria set here (which replace the column filters), and the column filters.</summary>
		public string ActiveFilterString
		{
			get => string.Join(" And ", new[] { viewFilterString }.Concat(Columns.Select(c => c.FilterInfo.FilterString)).Where(f => f.Length > 0).Select(f => "(" + f + ")"));
			set { foreach (var c in Columns) c.FilterInfo = ColumnFilterInfo.Empty; viewFilterString = value ?? ""; RefreshData(); }
		}

		#region binding
		protected internal override void OnLayoutReady() => Bind();
		protected internal override void OnDataSourceChanged() => Bind();

		void Bind()
		{
			var grid = GridControl;
			if (grid == null || grid.MainView != this || IsInitializing) return;
			Hook(grid.Grid);
			object ds = grid.DataSource;
			string dm = grid.DataMember ?? "";
			var parent = dm.Length > 0 ? ListBindingHelper.GetList(ds) as IBindingList : null;
			if (!ReferenceEquals(parent, parentList))
			{
				if (parentList != null) parentList.ListChanged -= OnParentListChanged;
				parentList = parent;
				if (parentList != null) parentList.ListChanged += OnParentListChanged;
			}
			props = ds == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(ds);
			var member = dm.Length > 0 ? props.Find(dm, true) : null;
			if (member != null)
				props = ListBindingHelper.GetList(ds) is ITypedList tl ? tl.GetItemProperties(new[] { member }) : TypeDescriptor.GetProperties(ItemType(member.PropertyType));
			propCache.Clear();
			evaluators.Clear();
			SetList(null);
			rowsValid = false;
			if (Columns.Count == 0 || autoColumns) PopulateColumns();
			BuildColumns();
			if (grid.Grid.IsHandleCreated) EnsureRows();
			else SyncGrid();
		}

		void OnParentListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType != ListChangedType.ItemChanged) { SetList(null); InvalidateRows(); }
		}

		void SetList(IList l)
		{
			if (ReferenceEquals(l, list)) return;
			if (list is IBindingList old) old.ListChanged -= OnListChanged;
			list = l;
			if (list is IBindingList bl) bl.ListChanged += OnListChanged;
			checkedRows.Clear();
			newRow = null;
			newRowIndex = -1;
			rowsValid = false;
		}

		/// <summary>The rows' list: IListSource/DataMember resolved, a plain enumerable copied into a typed list.</summary>
		static IList ResolveList(object ds, string dm)
		{
			if (ds == null) return null;
			object l;
			try { l = ListBindingHelper.GetList(ds, dm ?? ""); }
			catch (ArgumentException) { l = ListBindingHelper.GetList(ds); }
			if (l is IList il) return il;
			if (!(l is IEnumerable en) || l is string) return null;
			var typed = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(ItemType(l.GetType())));
			foreach (var o in en) typed.Add(o);
			return typed;
		}

		static Type ItemType(Type listType)
			=> listType.GetInterfaces().Concat(new[] { listType }).FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0] ?? typeof(object);

		void OnListChanged(object sender, ListChangedEventArgs e)
		{
			if (suppressList) return;
			if (e.ListChangedType == ListChangedType.ItemChanged) { UpdateSummaries(); Dgv?.Invalidate(); return; }
			if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorChanged
				|| e.ListChangedType == ListChangedType.PropertyDescriptorDeleted) { Bind(); return; }
			InvalidateRows();
		}

		void InvalidateRows()
		{
			rowsValid = false;
			var g = Dgv;
			if (g != null && g.IsHandleCreated && !IsInitializing) EnsureRows();
		}

		public override void RefreshData() => InvalidateRows();

		void PopulateColumns()
		{
			populating = true;
			try
			{
				Columns.Clear();
				int i = 0;
				foreach (PropertyDescriptor pd in props)
				{
					if (!pd.IsBrowsable || (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(string))) continue;
					var c = new GridColumn { FieldName = pd.Name, Name = "col" + pd.Name.Replace(" ", ""), VisibleIndex = i++ };
					Columns.Add(c);
				}
				autoColumns = true;
			}
			finally { populating = false; }
		}

		/// <summary>Loads the rows when needed: the list is read lazily (first display or first row-API call).</summary>
		void EnsureRows()
		{
			if (rowsValid || GridControl == null) return;
			if (list == null) SetList(ResolveList(GridControl.DataSource, GridControl.DataMember));
			rowsValid = true;
			if (newRow != null) CommitNewRow();
			rowDirty = false;
			editRowIndex = -1;
			rows.Clear();
			if (list != null)
			{
				var fs = ActiveFilterString;
				ExpressionEvaluator filter = null;
				if (fs.Length > 0) try { filter = new ExpressionEvaluator(props, fs); } catch (Exception) { filter = null; }
				foreach (var r in list)
					if (filter == null || Fits(filter, r)) rows.Add(r);
				if (SortInfo.Count > 0)
				{
					IOrderedEnumerable<object> sorted = null;
					foreach (var s in SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None))
					{
						var col = s.Column;
						var cmp = Comparer<object>.Create(CompareValues);
						Func<object, object> key = r => GetValue(r, col);
						sorted = sorted == null
							? (s.SortOrder == ColumnSortOrder.Ascending ? rows.OrderBy(key, cmp) : rows.OrderByDescending(key, cmp))
							: (s.SortOrder == ColumnSortOrder.Ascending ? sorted.ThenBy(key, cmp) : sorted.ThenByDescending(key, cmp));
					}
					if (sorted != null) { var l = sorted.ToList(); rows.Clear(); rows.AddRange(l); }
				}
			}
			reloaded = true;
			UpdateSummaries();
			SyncGrid();
		}

		static bool Fits(ExpressionEvaluator f, object row) { try { return f.Fit(row); } catch (Exception) { return false; } }

		static int CompareValues(object a, object b)
		{
			if (a == DBNull.Value) a = null;
			if (b == DBNull.Value) b = null;
			if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
			if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
			try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
			catch (Exception) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
		}

		/// <summary>Makes the DataGridView show the rows (row count, new-item row, focus); deferred while a grid event runs.</summary>
		void SyncGrid()
		{
			var g = Dgv;
			if (g == null || building) return;
			if (busy > 0)
			{
				if (!syncPending && g.IsHandleCreated) { syncPending = true; g.BeginInvoke((Action)(() => { syncPending = false; SyncGrid(); })); }
				return;
			}
			syncingFocus = true;
			try
			{
				// the same lines (a new row posted into the line below it) keep the editor just opened
				int count = g.ColumnCount == 0 ? 0 : rows.Count + (AllowNewRow ? 1 : 0);
				if (g.IsCurrentCellInEditMode && g.RowCount != count) g.CancelEdit();
				g.RowCount = count;
				if (RowHeight > 0) g.RowTemplate.Height = RowHeight;
			}
			catch (InvalidOperationException) { }
			finally { syncingFocus = false; }
			int h = focusedHandle;
			if (rows.Count == 0) h = AllowNewRow ? GridControl.NewItemRowHandle : GridControl.InvalidRowHandle;
			else if (h < 0 && !(h == GridControl.NewItemRowHandle && g.CurrentCell?.RowIndex == rows.Count)) h = 0;
			else if (h >= rows.Count) h = rows.Count - 1;
			MoveFocus(h, focusedColumn);
			g.Invalidate();
			GridControl.Footer.Invalidate();
		}
		#endregion

		#region columns
		internal int NextVisibleIndex() => Columns.Where(c => c.Visible).Select(c => c.VisibleIndex + 1).DefaultIfEmpty(0).Max();
		IEnumerable<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

		internal void OnColumnsChanged()
		{
			if (populating) return;
			autoColumns = false;
			BuildColumns();
		}

		internal void OnColumnChanged(GridColumn c, bool structure)
		{
			var g = Dgv;
			if (g == null || IsInitializing || building) return;
			if (structure) { propCache.Clear(); BuildColumns(); return; }
			foreach (DataGridViewColumn dc in g.Columns)
				if (dc.Tag == c) { dc.HeaderText = c.GetCaption(); dc.Width = Math.Max(c.Width, dc.MinimumWidth); }
		}

		/// <summary>Creates the DataGridView columns: the check-box selector, then the visible columns in VisibleIndex order.</summary>
		void BuildColumns()
		{
			var g = Dgv;
			if (g == null || IsInitializing || building) return;
			building = true;
			try
			{
				if (g.IsCurrentCellInEditMode) g.CancelEdit();
				g.RowCount = 0;
				g.Columns.Clear();
				if (CheckBoxMode) g.Columns.Add(new DataGridViewCheckBoxColumn { Name = SelectorName, HeaderText = "", Width = 30, SortMode = DataGridViewColumnSortMode.NotSortable, Resizable = DataGridViewTriState.False });
				foreach (var c in VisibleColumns)
				{
					var pd = Prop(c.FieldName);
					var t = pd?.PropertyType ?? c.UnboundDataType;
					t = t == null ? null : Nullable.GetUnderlyingType(t) ?? t;
					bool check = c.ColumnEdit == null && t == typeof(bool);
					var dc = check ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
					dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
					dc.HeaderText = c.GetCaption();
					dc.Width = Math.Max(c.Width, dc.MinimumWidth);
					dc.Tag = c;
					// Headers never sort on a click here; sorting comes only from SortInfo. In
					// DevExpress, clicking a column header sorts by that column by default.
					dc.SortMode = DataGridViewColumnSortMode.NotSortable;
					dc.ReadOnly = !CanEdit(c) || c.ColumnEdit is RepositoryItemButtonEdit;
					if (!check) dc.ValueType = typeof(string);
					dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell.TextOptions.HAlignment);
					dc.HeaderCell.Style.Alignment = Align(c.AppearanceHeader.TextOptions.HAlignment);
					if (c.AppearanceCell.Options.UseBackColor) dc.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
					g.Columns.Add(dc);
				}
				if (Appearance.HeaderPanel.Options.UseFont) g.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
				GridControl.Footer.Visible = OptionsView.ShowFooter;
			}
			finally { building = false; }
			SyncGrid();
		}

		static DataGridViewContentAlignment Align(HorzAlignment h)
			=> h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
			: h == HorzAlignment.Near ? DataGridViewContentAlignment.MiddleLeft : DataGridViewContentAlignment.NotSet;

		bool CanEdit(GridColumn c)
		{
			if (OptionsBehavior.ReadOnly || c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowFocus) return false;
			if (!string.IsNullOrEmpty(c.UnboundExpression)) return false;
			var pd = Prop(c.FieldName);
			return pd != null ? !pd.IsReadOnly : c.FieldName.EndsWith("!Key");
		}

		GridColumn ColumnAt(int index) => index >= 0 && Dgv != null && index < Dgv.ColumnCount ? Dgv.Columns[index].Tag as GridColumn : null;
		bool IsSelectorColumn(int index) => index >= 0 && Dgv != null && index < Dgv.ColumnCount && Dgv.Columns[index].Name == SelectorName;
		#endregion

		#region values
		PropertyDescriptor Prop(string field)
		{
			if (string.IsNullOrEmpty(field)) return null;
			if (!propCache.TryGetValue(field, out var pd))
				propCache[field] = pd = props.Find(field, false) ?? props.Find(field, true);
			return pd;
		}

		object GetValue(object row, GridColumn c) => c == null ? null : GetValue(row, c.FieldName, c);

		object GetValue(object row, string field, GridColumn c = null)
		{
			if (row == null || string.IsNullOrEmpty(field)) return null;
			var pd = Prop(field);
			if (pd != null) return pd.GetValue(row);
			c = c ?? Columns.FirstOrDefault(x => x.FieldName == field);
			if (c != null && !string.IsNullOrEmpty(c.UnboundExpression)) return Evaluate(c, row);
			if (field.EndsWith("!Key")) return KeyOf(DataPath.GetValue(row, field.Substring(0, field.Length - 4)));
			if (field.EndsWith("!")) return DataPath.GetValue(row, field.TrimEnd('!'));
			return field.Contains(".") ? DataPath.GetValue(row, field) : null;
		}

		object Evaluate(GridColumn c, object row)
		{
			try
			{
				var v = Evaluator(c.UnboundExpression).Evaluate(row);
				return v == null || c.UnboundDataType == null || c.UnboundDataType == typeof(object) ? v : Convert.ChangeType(v, c.UnboundDataType, CultureInfo.CurrentCulture);
			}
			catch (Exception) { return null; }
		}

		ExpressionEvaluator Evaluator(string expression)
		{
			if (!evaluators.TryGetValue(expression, out var ev)) evaluators[expression] = ev = new ExpressionEvaluator(props, expression);
			return ev;
		}

		static object KeyOf(object o)
			=> o?.GetType().GetProperties().FirstOrDefault(p => p.IsDefined(typeof(DevExpress.Xpo.KeyAttribute), true))?.GetValue(o, null);

		void SetValue(object row, string field, object value, GridColumn c = null)
		{
			if (row == null || string.IsNullOrEmpty(field)) return;
			var pd = Prop(field);
			if (pd == null && field.EndsWith("!Key"))
			{
				pd = TypeDescriptor.GetProperties(row).Find(field.Substring(0, field.Length - 4), false);
				if (pd == null) return;
				object target = value;
				if (value != null && !pd.PropertyType.IsInstanceOfType(value))
				{
					target = ((c ?? Columns[field])?.ColumnEdit as RepositoryItemLookUpEditBase)?.GetRowByKeyValue(value);
					if (!pd.PropertyType.IsInstanceOfType(target))
					{
						var session = row.GetType().GetProperty("Session")?.GetValue(row, null);
						target = session?.GetType().GetMethod("GetObjectByKey", new[] { typeof(Type), typeof(object) })?.Invoke(session, new[] { pd.PropertyType, value });
					}
				}
				pd.SetValue(row, target);
				return;
			}
			if (pd == null || pd.IsReadOnly) return;
			if (row is System.Data.DataRowView drv)
			{
				drv[pd.Name] = value == null || value == DBNull.Value || value is string e && e.Length == 0 && pd.PropertyType != typeof(string) ? DBNull.Value : ConvertValue(value, pd.PropertyType);
				if (!drv.IsNew) drv.EndEdit();
			}
			else pd.SetValue(row, ConvertValue(value, pd.PropertyType));
		}

		static object ConvertValue(object v, Type t)
		{
			var u = Nullable.GetUnderlyingType(t) ?? t;
			if (v == null || v == DBNull.Value || (v is string e && e.Length == 0 && u != typeof(string)))
				return t.IsValueType && Nullable.GetUnderlyingType(t) == null && u != typeof(object) ? Activator.CreateInstance(t) : null;
			if (u.IsInstanceOfType(v)) return v;
			if (v is string text && (u == typeof(decimal) || (u.IsPrimitive && u != typeof(bool) && u != typeof(char))))
				return Convert.ChangeType(decimal.Parse(text.Trim().TrimEnd('%'), NumberStyles.Any, CultureInfo.CurrentCulture), u, CultureInfo.CurrentCulture);
			try
			{
				if (u == typeof(bool)) return ToBool(v);
				if (u == typeof(char)) return v.ToString()[0];
				if (u.IsEnum) return v is string s ? Enum.Parse(u, s) : Enum.ToObject(u, v);
				if (v is bool b && u != typeof(string)) return Convert.ChangeType(b ? 1 : 0, u);
				return Convert.ChangeType(v, u, CultureInfo.CurrentCulture);
			}
			catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
			{
				var conv = TypeDescriptor.GetConverter(u);
				if (conv.CanConvertFrom(v.GetType())) return conv.ConvertFrom(null, CultureInfo.CurrentCulture, v);
				throw;
			}
		}

		static bool ToBool(object v)
		{
			if (v is bool b) return b;
			if (v == null || v == DBNull.Value) return false;
			if (v is string s) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
			try { return Convert.ToDecimal(v) != 0; } catch (Exception) { return false; }
		}
		#endregion

		#region row handles and cells
		int HandleOfIndex(int index) => index < 0 ? GridControl.InvalidRowHandle : index < rows.Count ? index : GridControl.NewItemRowHandle;
		object RowAtIndex(int index) => index >= 0 && index < rows.Count ? rows[index] : index == newRowIndex ? newRow : null;
		int IndexOfHandle(int h)
		{
			if (h >= 0 && h < rows.Count) return h;
			return h == GridControl.NewItemRowHandle && AllowNewRow ? rows.Count : -1;
		}

		public int RowCount { get { EnsureRows(); return rows.Count; } }
		public bool IsValidRowHandle(int rowHandle) { EnsureRows(); return rowHandle >= 0 && rowHandle < rows.Count || rowHandle == GridControl.NewItemRowHandle && AllowNewRow; }

		public object GetRow(int rowHandle)
		{
			EnsureRows();
			return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : rowHandle == GridControl.NewItemRowHandle ? newRow : null;
		}
		public object GetFocusedRow() => GetRow(FocusedRowHandle);
		public object FocusedRowObject => GetFocusedRow();
		public object GetRowCellValue(int rowHandle, string fieldName) => GetValue(GetRow(rowHandle), fieldName);
		public object GetRowCellValue(int rowHandle, GridColumn column) => GetValue(GetRow(rowHandle), column);
		public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
		public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

		/// <summary>
		/// This is private in this stub, while DevExpress GridView offers GetRowCellDisplayText as
		/// a public method.
		/// </summary>
		string GetRowCellDisplayText(int rowHandle, GridColumn column)
		{
			var v = GetRowCellValue(rowHandle, column);
			var item = EffectiveItem(rowHandle, column, false);
			if (IsButtonItem(item)) return "";
			if (item is RepositoryItemLookUpEditBase lu) return lu.GetDisplayText(v);
			return column.DisplayFormat.FormatType != FormatType.None ? column.DisplayFormat.GetDisplayText(v) : v == null || v == DBNull.Value ? "" : v.ToString();
		}

		public void SetRowCellValue(int rowHandle, string fieldName, object value)
			=> SetRowCellValue(rowHandle, Columns.FirstOrDefault(c => c.FieldName == fieldName), value, fieldName);
		public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column, value, column?.FieldName);

		void SetRowCellValue(int rowHandle, GridColumn column, object value, string field)
		{
			var row = GetRow(rowHandle);
			if (row == null) return;
			SetValue(row, field, value, column);
			if (column != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetValue(row, field, column)));
			UpdateSummaries();
			Dgv?.Invalidate();
		}

		public int FocusedRowHandle
		{
			get { EnsureRows(); return focusedHandle; }
			set { EnsureRows(); MoveFocus(value, focusedColumn); }
		}

		public GridColumn FocusedColumn
		{
			get => focusedColumn;
			set { EnsureRows(); MoveFocus(focusedHandle, value); }
		}

		/// <summary>Sets the focused row and column, moves the DataGridView's current cell there and raises the focus events.</summary>
		void MoveFocus(int h, GridColumn col)
		{
			if (h >= rows.Count || (h < 0 && h != GridControl.NewItemRowHandle)) h = rows.Count > 0 && h >= 0 ? rows.Count - 1 : GridControl.InvalidRowHandle;
			var g = Dgv;
			if (g != null && !syncingFocus && busy == 0)
			{
				int ri = IndexOfHandle(h), ci = -1;
				foreach (DataGridViewColumn dc in g.Columns) if (dc.Tag == col && col != null) ci = dc.Index;
				if (ci < 0 && g.CurrentCell != null && g.CurrentCell.ColumnIndex < g.ColumnCount) ci = g.CurrentCell.ColumnIndex;
				if (ci < 0) ci = g.Columns.Cast<DataGridViewColumn>().Where(d => d.Tag != null).Select(d => d.Index).DefaultIfEmpty(g.ColumnCount > 0 ? 0 : -1).First();
				syncingFocus = true;
				try
				{
					if (ri >= 0 && ri < g.RowCount && ci >= 0 && (g.CurrentCell == null || g.CurrentCell.RowIndex != ri || g.CurrentCell.ColumnIndex != ci)) g.CurrentCell = g[ci, ri];
				}
				catch (InvalidOperationException) { }
				finally { syncingFocus = false; }
			}
			SetFocused(h, col);
		}

		void SetFocused(int h, GridColumn col)
		{
			if (h != focusedHandle)
			{
				int prev = focusedHandle;
				focusedHandle = h;
				FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, h));
				// DevExpress raises SelectionChanged only in multiple selection mode. This stub
				// also raises it, with CollectionChangeAction.Refresh, on each move of focus to a
				// data row whenever check-box mode is off.
				if (!CheckBoxMode && h >= 0) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, h));
			}
			// reloaded rows select the focused row anew
			else if (!CheckBoxMode && h >= 0 && reloaded) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, h));
			reloaded = false;
			if (col != focusedColumn)
			{
				var prev = focusedColumn;
				focusedColumn = col;
				FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, col));
			}
		}

		public void DeleteRow(int rowHandle)
		{
			var row = GetRow(rowHandle);
			if (row == null) return;
			if (rowHandle == GridControl.NewItemRowHandle) { CancelNewRow(); return; }
			if (list != null && !list.IsFixedSize && !list.IsReadOnly) list.Remove(row);
			rowsValid = false;
			EnsureRows();
		}

		public void ShowEditor()
		{
			var g = Dgv;
			try { if (g?.CurrentCell != null && !g.CurrentCell.ReadOnly && !g.IsCurrentCellInEditMode) g.BeginEdit(true); }
			catch (InvalidOperationException) { }
		}
		public void PostEditor()
		{
			var g = Dgv;
			if (g != null && g.IsCurrentCellInEditMode) g.CommitEdit(DataGridViewDataErrorContexts.Commit);
		}
		/// <summary>Posts the editor and validates the focused row (ValidateRow, RowUpdated).</summary>
		public bool UpdateCurrentRow()
		{
			var g = Dgv;
			if (g != null && g.IsCurrentCellInEditMode) g.EndEdit();
			return PostRow(editRowIndex >= 0 ? editRowIndex : IndexOfHandle(FocusedRowHandle));
		}

		bool ValidRow(int index)
		{
			if (!rowDirty || ValidateRow == null) return true;
			var row = RowAtIndex(index);
			if (row == null) return true;
			int h = HandleOfIndex(index);
			var a = new ValidateRowEventArgs(h, row);
			ValidateRow(this, a);
			if (a.Valid) return true;
			var x = new InvalidRowExceptionEventArgs(h, row, a.ErrorText);
			InvalidRowException?.Invoke(this, x);
			// DisplayError here shows an OK-only box, and the row keeps the focus. DevExpress
			// instead asks whether to correct the value and, on No, discards the row's changes.
			if (x.ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(x.ErrorText, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return x.ExceptionMode == ExceptionMode.Ignore;
		}

		bool PostRow(int index)
		{
			if (!rowDirty) return true;
			if (!ValidRow(index)) return false;
			rowDirty = false;
			editRowIndex = -1;
			var row = RowAtIndex(index);
			if (row == null) return true;
			int h = HandleOfIndex(index);
			if (row == newRow) { CommitNewRow(); h = rows.IndexOf(row); SyncGrid(); }
			RowUpdated?.Invoke(this, new RowObjectEventArgs(h, row));
			return true;
		}

		void CommitNewRow()
		{
			var row = newRow;
			newRow = null;
			newRowIndex = -1;
			int i = list?.IndexOf(row) ?? -1;
			if (list is ICancelAddNew can && i >= 0) can.EndNew(i);
			if (i >= 0 && !rows.Contains(row)) rows.Add(row);
			if (focusedHandle == GridControl.NewItemRowHandle) focusedHandle = rows.IndexOf(row);
		}

		void CancelNewRow()
		{
			var row = newRow;
			newRow = null;
			newRowIndex = editRowIndex = -1;
			rowDirty = false;
			if (row == null || list == null) return;
			int i = list.IndexOf(row);
			if (list is ICancelAddNew can) can.CancelNew(i);
			else if (i >= 0) list.Remove(row);
			SyncGrid();
		}
		#endregion

		#region check-box selection, editors, styles
		/// <summary>The handles of the selected rows: the ticked ones in check-box mode, else the focused row.</summary>
		public int[] GetSelectedRows()
		{
			EnsureRows();
			if (CheckBoxMode) return Enumerable.Range(0, rows.Count).Where(h => IsChecked(rows[h])).ToArray();
			// With MultiSelect in RowSelect or CellSelect mode, this stub still returns only the
			// focused row, because the DataGridView allows one selected row. DevExpress returns
			// every selected row.
			return focusedHandle >= 0 && focusedHandle < rows.Count ? new[] { focusedHandle } : new int[0];
		}

		/// <summary>Ticks a row in check-box mode, as a click on its check box does.</summary>
		public void SelectRow(int rowHandle)
		{
			var row = GetRow(rowHandle);
			// SelectRow does nothing outside check-box mode here, while DevExpress selects the row
			// in any multiple selection mode.
			if (CheckBoxMode && row != null && !IsChecked(row)) SetChecked(rowHandle, row, true);
		}

		bool IsChecked(object row)
		{
			var f = OptionsSelection.CheckBoxSelectorField;
			return string.IsNullOrEmpty(f) ? checkedRows.Contains(row) : ToBool(GetValue(row, f));
		}

		void SetChecked(int h, object row, bool value)
		{
			var f = OptionsSelection.CheckBoxSelectorField;
			if (string.IsNullOrEmpty(f)) { if (value) checkedRows.Add(row); else checkedRows.Remove(row); }
			else
			{
				SetValue(row, f, value);
				var col = Columns.FirstOrDefault(c => c.FieldName == f);
				if (col != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(h, col, GetValue(row, f)));
			}
			SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(value ? CollectionChangeAction.Add : CollectionChangeAction.Remove, h));
			Dgv?.Invalidate();
		}

		static bool IsButtonItem(RepositoryItem item) => item is RepositoryItemButtonEdit && !(item is RepositoryItemPopupBase);

		RepositoryItem EffectiveItem(int h, GridColumn c, bool forEditing)
		{
			var item = c.ColumnEdit;
			if (CustomRowCellEdit != null) { var a = new CustomRowCellEditEventArgs(h, c, item); CustomRowCellEdit(this, a); item = a.RepositoryItem; }
			if (forEditing && CustomRowCellEditForEditing != null) { var a = new CustomRowCellEditEventArgs(h, c, item); CustomRowCellEditForEditing(this, a); item = a.RepositoryItem; }
			return item;
		}

		static string ButtonText(RepositoryItemButtonEdit item, GridColumn c)
		{
			var b = item.Buttons.FirstOrDefault(x => x.Visible);
			var text = !string.IsNullOrEmpty(b?.Caption) ? b.Caption : !string.IsNullOrEmpty(b?.ToolTip) ? b.ToolTip : c.GetCaption();
			return string.IsNullOrEmpty(text) ? "..." : text;
		}

		/// <summary>The appearance of a cell from the format rules and RowCellStyle.</summary>
		AppearanceObject CellAppearance(int h, object row, GridColumn c, object value)
		{
			var app = new AppearanceObject();
			// Only value and expression rules take effect in this stub. Other rule kinds never
			// fit, while DevExpress also applies its other rules, such as data bars, color scales
			// and icon sets.
			foreach (var rule in FormatRules)
			{
				if (!(rule.Rule is FormatConditionRuleAppearanceBase ra)) continue;
				if (!rule.ApplyToRow && (rule.ColumnApplyTo ?? rule.Column) != c) continue;
				bool fit = false;
				if (ra is FormatConditionRuleValue rv) fit = rule.Column != null && rv.IsFit(GetValue(row, rule.Column));
				else if (ra is FormatConditionRuleExpression re && !string.IsNullOrEmpty(re.Expression))
					try { fit = Evaluator(re.Expression).Fit(row); } catch (Exception) { }
				if (!fit) continue;
				if (ra.Appearance.Options.UseBackColor || !ra.Appearance.BackColor.IsEmpty) app.BackColor = ra.Appearance.BackColor;
				if (ra.Appearance.Options.UseForeColor || !ra.Appearance.ForeColor.IsEmpty) app.ForeColor = ra.Appearance.ForeColor;
				if (ra.Appearance.HasFont) app.Font = ra.Appearance.Font;
			}
			RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(h, c, value, app));
			return app;
		}

		/// <summary>
		/// A plain ListBox of the rows' display texts stands in for the lookup's popup. DevExpress
		/// opens the editor's own drop-down, with its columns and search and, for a GridLookUpEdit,
		/// its PopupView.
		/// </summary>
		void ShowLookup(int rowIndex, int colIndex, GridColumn c, RepositoryItemLookUpEditBase lu)
		{
			var g = Dgv;
			if (g == null || (popup != null && popup.Visible)) return;
			var items = lu.GetRows();
			var box = new ListBox { IntegralHeight = false, BorderStyle = BorderStyle.None };
			foreach (var r in items) box.Items.Add(lu.GetRowDisplayText(r));
			var cell = g.GetCellDisplayRectangle(colIndex, rowIndex, false);
			box.Size = new Size(Math.Max(cell.Width, 150), Math.Min(240, Math.Max(1, items.Count) * box.ItemHeight + 6));
			var dd = popup = new ToolStripDropDown { Padding = Padding.Empty };
			dd.Items.Add(new ToolStripControlHost(box) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = box.Size });
			void Pick()
			{
				if (box.SelectedIndex < 0) return;
				dd.Close();
				EnsureNewRow(rowIndex);
				PickLookupValue(HandleOfIndex(rowIndex), c, lu, lu.GetRowValue(items[box.SelectedIndex]));
			}
			box.Click += (s, e) => Pick();
			box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Pick(); };
			dd.Show(g, new Point(cell.Left, cell.Bottom));
			box.Focus();
		}

		/// <summary>A value picked in an in-cell lookup: the lookup's EditValueChanged (sender = a LookUpEdit), then the cell value.</summary>
		internal void PickLookupValue(int h, GridColumn c, RepositoryItemLookUpEditBase lu, object value)
		{
			if (lu is RepositoryItemLookUpEdit rl) rl.CreateEditor().EditValue = value;
			else lu.RaiseEditValueChanged(this);
			SetRowCellValue(h, c, value);
		}

		void UpdateSummaries()
		{
			foreach (var c in Columns)
				foreach (var s in c.Summary)
				{
					var field = string.IsNullOrEmpty(s.FieldName) ? c.FieldName : s.FieldName;
					s.SummaryValue = s.Calculate(rows.Select(r => GetValue(r, field)).ToList());
				}
			GridControl?.Footer.Invalidate();
		}

		string SummaryText(GridColumn c) => string.Join("  ", c.Summary.Select(s => s.GetDisplayText()));
		#endregion

		#region DataGridView events
		void Hook(DataGridView g)
		{
			if (hooked == g) return;
			hooked = g;
			g.HandleCreated += (s, e) => { if (Dgv != null) EnsureRows(); };
			g.CellValueNeeded += OnCellValueNeeded;
			g.CellValuePushed += OnCellValuePushed;
			g.CellFormatting += OnCellFormatting;
			g.CellPainting += OnCellPainting;
			g.CellClick += OnCellClick;
			g.CellBeginEdit += OnCellBeginEdit;
			g.CellValidating += OnCellValidating;
			g.CurrentCellChanged += OnCurrentCellChanged;
			g.CurrentCellDirtyStateChanged += (s, e) => { if (Dgv != null && g.CurrentCell is DataGridViewCheckBoxCell && g.IsCurrentCellDirty) g.CommitEdit(DataGridViewDataErrorContexts.Commit); };
			g.CellContentClick += (s, e) => { if (Dgv != null && e.RowIndex >= 0 && g.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && g.IsCurrentCellInEditMode) g.EndEdit(); };
			g.DataError += (s, e) => e.ThrowException = false;
			g.KeyDown += (s, e) =>
			{
				if (Dgv == null) return;
				if (e.KeyCode == Keys.Escape && newRow != null && !g.IsCurrentCellInEditMode) CancelNewRow();
				KeyDown?.Invoke(this, e);
			};
			g.ColumnWidthChanged += (s, e) => { if (Dgv != null && !building && e.Column.Tag is GridColumn c) c.SetLayout(c.Visible, c.VisibleIndex, e.Column.Width); };
			g.ColumnDisplayIndexChanged += (s, e) => { if (Dgv != null && !building) SyncVisibleIndexes(); };
			g.Scroll += (s, e) => { if (Dgv != null) GridControl.Footer.Invalidate(); };
			GridControl.Footer.Paint += OnFooterPaint;
		}

		void Busy(Action a) { busy++; try { a(); } finally { busy--; } }

		void SyncVisibleIndexes()
		{
			foreach (DataGridViewColumn dc in Dgv.Columns)
				if (dc.Tag is GridColumn c) c.SetLayout(true, dc.DisplayIndex - (CheckBoxMode ? 1 : 0), dc.Width);
		}

		void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
		{
			if (Dgv == null) return;
			var row = RowAtIndex(e.RowIndex);
			if (row == null) return;
			if (IsSelectorColumn(e.ColumnIndex)) { e.Value = IsChecked(row); return; }
			var v = GetValue(row, ColumnAt(e.ColumnIndex));
			e.Value = v == null || v == DBNull.Value ? null : Dgv.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn ? v : Convert.ToString(v, CultureInfo.CurrentCulture);
		}

		void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
		{
			if (Dgv == null) return;
			var row = RowAtIndex(e.RowIndex);
			if (row == null) return;
			int h = HandleOfIndex(e.RowIndex);
			Busy(() =>
			{
				if (IsSelectorColumn(e.ColumnIndex)) { SetChecked(h, row, ToBool(e.Value)); return; }
				var c = ColumnAt(e.ColumnIndex);
				if (c == null) return;
				// an edit that ends with the value the cell shows changes nothing
				if (Convert.ToString(e.Value, CultureInfo.CurrentCulture) == Convert.ToString(GetValue(row, c), CultureInfo.CurrentCulture)) return;
				rowDirty = true;
				editRowIndex = e.RowIndex;
				SetRowCellValue(h, c, e.Value);
			});
		}

		void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			var c = ColumnAt(e.ColumnIndex);
			var row = RowAtIndex(e.RowIndex);
			if (c == null || row == null) return;
			int h = HandleOfIndex(e.RowIndex);
			var item = EffectiveItem(h, c, false);
			var value = GetValue(row, c);
			if (IsButtonItem(item)) { e.Value = ButtonText((RepositoryItemButtonEdit)item, c); e.FormattingApplied = true; }
			else if (item is RepositoryItemLookUpEditBase lu) { e.Value = lu.GetDisplayText(value); e.FormattingApplied = true; }
			else if (c.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(c.DisplayFormat.FormatString) && !(value is bool))
			{ e.Value = c.DisplayFormat.GetDisplayText(value); e.FormattingApplied = true; }
			var app = CellAppearance(h, row, c, value);
			if (!app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
			if (!app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
			if (app.HasFont) e.CellStyle.Font = app.Font;
		}

		void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			var c = ColumnAt(e.ColumnIndex);
			if (c == null || e.RowIndex < 0 || RowAtIndex(e.RowIndex) == null) return;
			var item = EffectiveItem(HandleOfIndex(e.RowIndex), c, false) as RepositoryItemButtonEdit;
			if (!IsButtonItem(item)) return;
			e.PaintBackground(e.ClipBounds, false);
			var r = Rectangle.Inflate(e.CellBounds, -2, -2);
			ControlPaint.DrawButton(e.Graphics, r, ButtonState.Normal);
			TextRenderer.DrawText(e.Graphics, ButtonText(item, c), e.CellStyle.Font, r, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			e.Handled = true;
		}

		void OnCellClick(object sender, DataGridViewCellEventArgs e)
		{
			var g = Dgv;
			if (g == null) return;
			if (e.RowIndex < 0)
			{
				if (!IsSelectorColumn(e.ColumnIndex)) return;
				EnsureRows();
				bool all = rows.Count > 0 && rows.All(IsChecked);
				for (int i = 0; i < rows.Count; i++) if (IsChecked(rows[i]) == all) SetChecked(i, rows[i], !all);
				return;
			}
			var c = ColumnAt(e.ColumnIndex);
			if (c == null || (RowAtIndex(e.RowIndex) == null && e.RowIndex != rows.Count)) return;
			int h = HandleOfIndex(e.RowIndex);
			var item = EffectiveItem(h, c, false);
			// A click anywhere in a button cell raises ButtonClick for the first visible button
			// here. DevExpress raises it only for a click on a button, and passes the button that
			// was clicked.
			if (IsButtonItem(item) && RowAtIndex(e.RowIndex) != null) { var be = (RepositoryItemButtonEdit)item; be.RaiseButtonClick(this, be.Buttons.FirstOrDefault(b => b.Visible)); return; }
			if (!CanEdit(c)) return;
			if (EffectiveItem(h, c, true) is RepositoryItemLookUpEditBase lu) ShowLookup(e.RowIndex, e.ColumnIndex, c, lu);
			else if (!g.IsCurrentCellInEditMode && !(g.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)) ShowEditor();
		}

		void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			var c = ColumnAt(e.ColumnIndex);
			if (c == null && !IsSelectorColumn(e.ColumnIndex)) return;
			var item = c == null ? null : EffectiveItem(HandleOfIndex(e.RowIndex), c, true);
			if (!IsButtonItem(item)) EnsureNewRow(e.RowIndex);
			if (c == null) return;
			if (item is RepositoryItemLookUpEditBase lu)
			{
				e.Cancel = true;
				Dgv.BeginInvoke((Action)(() => ShowLookup(e.RowIndex, e.ColumnIndex, c, lu)));
			}
			else if (IsButtonItem(item)) e.Cancel = true;
		}

		/// <summary>Converts the edited text to the field's type and raises ValidatingEditor; a bad value keeps the editor open.</summary>
		void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			var g = Dgv;
			var c = ColumnAt(e.ColumnIndex);
			if (g == null || c == null || !g.IsCurrentCellInEditMode) return;
			object value = e.FormattedValue;
			string error = null;
			var pd = Prop(c.FieldName);
			if (pd != null && !(g.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
				try { value = ConvertValue(value, pd.PropertyType); } catch (Exception ex) { error = ex.Message; }
			if (error == null && ValidatingEditor != null)
			{
				var a = new BaseContainerValidateEditorEventArgs(value);
				ValidatingEditor(this, a);
				if (!a.Valid) error = a.ErrorText ?? "Invalid value";
			}
			if (error == null) return;
			var x = new InvalidValueExceptionEventArgs(error, null, value);
			InvalidValueException?.Invoke(this, x);
			if (x.ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(x.ErrorText, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			if (x.ExceptionMode == ExceptionMode.Ignore) g.CancelEdit();
			else e.Cancel = true;
		}

		/// <summary>Leaving an edited row validates and posts it (ValidateRow, RowUpdated); an invalid row keeps the focus.</summary>
		void OnCurrentCellChanged(object sender, EventArgs e)
		{
			var g = Dgv;
			if (g == null || syncingFocus || building) return;
			var cell = g.CurrentCell;
			if (cell == null) return;
			if (rowDirty && editRowIndex >= 0 && cell.RowIndex != editRowIndex)
			{
				int back = editRowIndex;
				bool ok = true;
				Busy(() => ok = PostRow(back));
				if (!ok) { g.BeginInvoke((Action)(() => MoveFocus(HandleOfIndex(back), focusedColumn))); return; }
			}
			SetFocused(HandleOfIndex(cell.RowIndex), ColumnAt(cell.ColumnIndex) ?? focusedColumn);
		}

		/// <summary>Editing the new-item row adds a row through the bound IBindingList.AddNew and raises InitNewRow.</summary>
		object EnsureNewRow(int index)
		{
			var row = RowAtIndex(index);
			var g = Dgv;
			if (row != null || g == null || index != rows.Count || !AllowNewRow) return row;
			Busy(() =>
			{
				suppressList = true;
				try { newRow = ((IBindingList)list).AddNew(); }
				finally { suppressList = false; }
				newRowIndex = editRowIndex = index;
				rowDirty = true;
				focusedHandle = GridControl.NewItemRowHandle;
				InitNewRow?.Invoke(this, new InitNewRowEventArgs(GridControl.NewItemRowHandle));
			});
			// an empty line below it: leaving the new row for it (Tab out of the last cell, Enter, a click) posts the row
			g.BeginInvoke((Action)(() => { if (newRow != null && g.RowCount == rows.Count + 1) g.RowCount++; }));
			return newRow;
		}

		void OnFooterPaint(object sender, PaintEventArgs e)
		{
			var g = Dgv;
			if (g == null) return;
			var footer = GridControl.Footer;
			int x = (g.RowHeadersVisible ? g.RowHeadersWidth : 0) - g.HorizontalScrollingOffset;
			foreach (var dc in g.Columns.Cast<DataGridViewColumn>().Where(d => d.Visible).OrderBy(d => d.DisplayIndex))
			{
				if (dc.Tag is GridColumn c && c.Summary.Count > 0)
				{
					var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | (c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
					TextRenderer.DrawText(e.Graphics, SummaryText(c), footer.Font, new Rectangle(x + 2, 0, dc.Width - 4, footer.Height), footer.ForeColor, flags);
				}
				x += dc.Width;
			}
		}
		#endregion

		#region print preview, layout
		/// <summary>A print preview of the visible rows; without an installed printer the same pages are shown as images.</summary>
		public override void ShowPrintPreview()
		{
			var owner = GridControl?.FindForm();
			bool hasPrinter;
			try { hasPrinter = PrinterSettings.InstalledPrinters.Count > 0; }
			catch (Exception) { hasPrinter = false; } // no print system at all
			// DevExpress shows its own print preview form through its printing library. This stub
			// uses the WinForms PrintPreviewDialog, or shows bitmaps of the pages when no printer
			// is installed.
			if (hasPrinter)
			{
				using (var doc = CreatePrintDocument())
				using (var dlg = new PrintPreviewDialog { Document = doc, Width = 1000, Height = 700 })
					dlg.ShowDialog(owner);
				return;
			}
			var pages = RenderPages();
			using (var f = new Form { Text = "Print Preview", Width = 1000, Height = 750, StartPosition = FormStartPosition.CenterParent })
			{
				var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
				foreach (var p in pages) panel.Controls.Add(new PictureBox { Image = p, Size = p.Size, Margin = new Padding(10) });
				f.Controls.Add(panel);
				f.ShowDialog(owner);
			}
			foreach (var p in pages) p.Dispose();
		}

		internal PrintDocument CreatePrintDocument()
		{
			var doc = new PrintDocument { DocumentName = string.IsNullOrEmpty(Name) ? "Grid" : Name };
			Func<Graphics, Rectangle, bool> page = null;
			doc.BeginPrint += (s, e) => page = PagePrinter(out _);
			doc.QueryPageSettings += (s, e) => e.PageSettings.Landscape = PrintLandscape;
			doc.PrintPage += (s, e) => e.HasMorePages = page(e.Graphics, e.MarginBounds);
			return doc;
		}

		bool PrintLandscape => VisibleColumns.Sum(c => c.Width) > 750;

		/// <summary>The pages drawn on bitmaps (100 dpi, letter size).</summary>
		internal List<Bitmap> RenderPages()
		{
			var page = PagePrinter(out _);
			var pages = new List<Bitmap>();
			bool more = true;
			while (more)
			{
				var bmp = PrintLandscape ? new Bitmap(1100, 850) : new Bitmap(850, 1100);
				using (var gr = Graphics.FromImage(bmp)) { gr.Clear(Color.White); more = page(gr, new Rectangle(50, 50, bmp.Width - 100, bmp.Height - 100)); }
				pages.Add(bmp);
			}
			return pages;
		}

		/// <summary>A page painter: column captions, the rows' display texts and the summaries, scaled to the page width; returns true while pages remain.</summary>
		Func<Graphics, Rectangle, bool> PagePrinter(out List<GridColumn> cols)
		{
			EnsureRows();
			var columns = cols = VisibleColumns.Where(c => !IsButtonItem(c.ColumnEdit)).ToList();
			int next = 0;
			return (gr, b) =>
			{
				float scale = Math.Min(1f, b.Width / (float)Math.Max(1, columns.Sum(c => c.Width)));
				using (var font = new Font(FontFamily.GenericSansSerif, 8f))
				using (var bold = new Font(font, FontStyle.Bold))
				using (var sf = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
				{
					float lh = font.GetHeight(gr) + 4, y = b.Top;
					void Line(Func<GridColumn, string> text, Font f)
					{
						float x = b.Left;
						foreach (var c in columns) { float w = c.Width * scale; gr.DrawString(text(c), f, Brushes.Black, new RectangleF(x + 1, y + 2, w - 2, lh), sf); x += w; }
						y += lh;
					}
					Line(c => c.GetCaption(), bold);
					gr.DrawLine(Pens.Black, b.Left, y, b.Right, y);
					while (next < rows.Count && y + lh <= b.Bottom) { int h = next++; Line(c => GetRowCellDisplayText(h, c), font); }
					bool summaries = columns.Any(c => c.Summary.Count > 0);
					if (next < rows.Count || (summaries && y + lh > b.Bottom)) return true;
					if (summaries) { gr.DrawLine(Pens.Black, b.Left, y, b.Right, y); Line(SummaryText, bold); }
					return false;
				}
			};
		}

		/// <summary>Writes the columns' visibility, order and width in this stand-in's own XML format.</summary>
		public void SaveLayoutToXml(string xmlFile)
		{
			var doc = new XmlDocument();
			var root = (XmlElement)doc.AppendChild(doc.CreateElement("GridViewLayout"));
			root.SetAttribute("View", Name ?? "");
			foreach (var c in Columns)
			{
				var e = (XmlElement)root.AppendChild(doc.CreateElement("Column"));
				e.SetAttribute("Name", c.Name ?? "");
				e.SetAttribute("FieldName", c.FieldName);
				e.SetAttribute("Visible", c.Visible ? "true" : "false");
				e.SetAttribute("VisibleIndex", c.VisibleIndex.ToString(CultureInfo.InvariantCulture));
				e.SetAttribute("Width", c.Width.ToString(CultureInfo.InvariantCulture));
			}
			doc.Save(xmlFile);
		}

		/// <summary>Restores a layout written by SaveLayoutToXml; a file in any other format is ignored.</summary>
		public void RestoreLayoutFromXml(string xmlFile)
		{
			var doc = new XmlDocument();
			try { doc.Load(xmlFile); }
			catch (Exception e) when (e is XmlException || e is System.IO.IOException || e is UnauthorizedAccessException) { return; }
			if (doc.DocumentElement?.Name != "GridViewLayout") return;
			foreach (XmlElement e in doc.DocumentElement.GetElementsByTagName("Column"))
			{
				var c = Columns.FirstOrDefault(x => x.Name == e.GetAttribute("Name") && x.FieldName == e.GetAttribute("FieldName"))
					?? Columns.FirstOrDefault(x => !string.IsNullOrEmpty(x.FieldName) && x.FieldName == e.GetAttribute("FieldName"));
				if (c == null || !int.TryParse(e.GetAttribute("VisibleIndex"), out var index) || !int.TryParse(e.GetAttribute("Width"), out var width)) continue;
				c.SetLayout(e.GetAttribute("Visible") == "true", index, width);
			}
			BuildColumns();
		}
		#endregion
	}
}
