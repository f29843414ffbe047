// Stand-in for the DevExpress XtraGrid: grid columns and their options, summaries, sort and filter info, format rules.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
	public class OptionsColumn
	{
		public bool ReadOnly { get; set; }
		public bool AllowFocus { get; set; } = true;
		public bool FixedWidth { get; set; }
	}

	public class OptionsColumnFilter { public bool AllowFilter { get; set; } = true; }
	public class OptionsColumnEditForm { public DefaultBoolean Visible { get; set; } }
	public class GridColumnImageOptions
	{
		public StringAlignment Alignment { get; set; }
		public int ImageIndex { get; set; } = -1;
	}

	/// <summary>A column filter: a criteria string the grid's rows must fit.</summary>
	public class ColumnFilterInfo
	{
		public ColumnFilterInfo() { }
		public ColumnFilterInfo(string filterString) { FilterString = filterString ?? ""; }
		public string FilterString { get; } = "";
		public static ColumnFilterInfo Empty => new ColumnFilterInfo();
	}

	public class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
		public GridColumn Column { get; }
		public ColumnSortOrder SortOrder { get; }
	}

	public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
	{
		internal event EventHandler Changed;
		public void AddRange(GridColumnSortInfo[] items) { foreach (var i in items) Add(i); }
		protected override void InsertItem(int index, GridColumnSortInfo item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
	}

	public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
	{
		public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
		public GridColumnSummaryItem Add(SummaryItemType type, string fieldName, string displayFormat)
		{
			var item = new GridColumnSummaryItem(type, fieldName, displayFormat);
			Add(item);
			return item;
		}
	}

	/// <summary>A column of a GridView; visibility, order, width and caption changes are passed to the view.</summary>
	public class GridColumn
	{
		string fieldName = "", caption;
		bool visible;
		int visibleIndex = -1, width = 75;
		ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;

		public GridView View { get; internal set; }
		public string Name { get; set; } = "";
		public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(true); } }
		public string Caption { get => caption ?? ""; set { caption = value; Changed(false); } }
		/// <summary>Caption, or the field name split into words ("OrgDesc" -> "Org Desc").</summary>
		public string GetCaption() => !string.IsNullOrEmpty(caption) ? caption : Regex.Replace(fieldName, "(?<=[a-z])(?=[A-Z])", " ");
		public bool Visible
		{
			get => visible;
			set
			{
				if (visible == value) return;
				visible = value;
				visibleIndex = value ? (View?.NextVisibleIndex() ?? 0) : -1;
				Changed(true);
			}
		}
		public int VisibleIndex { get => visible ? visibleIndex : -1; set { visibleIndex = value; visible = value >= 0; Changed(true); } }
		public int Width { get => width; set { width = value; Changed(false); } }
		public int MinWidth { get; set; }
		public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(true); } }
		RepositoryItem columnEdit;
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
		public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
		public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
		public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
		public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
		public Type UnboundDataType { get; set; }
		public string UnboundExpression { get; set; }
		public bool ShowUnboundExpressionMenu { get; set; }
		public ShowButtonModeEnum ShowButtonMode { get; set; }
		public string ToolTip { get; set; }
		public bool ReadOnly => OptionsColumn.ReadOnly;
		public ColumnFilterInfo FilterInfo
		{
			get => filterInfo;
			set { var old = filterInfo.FilterString; filterInfo = value ?? ColumnFilterInfo.Empty; if (old != filterInfo.FilterString) View?.RefreshData(); }
		}
		public override string ToString() => GetCaption();

		void Changed(bool structure) => View?.OnColumnChanged(this, structure);
		/// <summary>Sets visibility, order and width without a rebuild (user drag, layout restore).</summary>
		internal void SetLayout(bool isVisible, int index, int newWidth) { visible = isVisible && index >= 0; visibleIndex = visible ? index : -1; width = newWidth; }
	}

	/// <summary>The columns of a view; the string indexer finds a column by FieldName (then by Name).</summary>
	public class GridColumnCollection : Collection<GridColumn>
	{
		readonly GridView view;
		internal GridColumnCollection(GridView view) { this.view = view; }
		public GridColumn this[string fieldName]
		{
			get
			{
				foreach (var c in this) if (c.FieldName == fieldName) return c;
				foreach (var c in this) if (c.Name == fieldName) return c;
				return null;
			}
		}
		public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
		protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; view.OnColumnsChanged(); }
		protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.OnColumnsChanged(); }
		protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.OnColumnsChanged(); }
	}
}

namespace DevExpress.XtraGrid
{
	/// <summary>A summary of a column's values (Sum, Count; Custom shows the format text).</summary>
	public class GridSummaryItem
	{
		public GridSummaryItem() { }
		public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
		public SummaryItemType SummaryType { get; set; }
		public string FieldName { get; set; }
		public string DisplayFormat { get; set; }
		public object SummaryValue { get; internal set; }

		public string GetDisplayText() => GetDisplayText(SummaryValue);
		public string GetDisplayText(object value)
		{
			var fmt = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat.Contains("{") ? DisplayFormat : "{0:" + DisplayFormat + "}";
			try { return string.Format(CultureInfo.CurrentCulture, fmt, value); } catch (FormatException) { return value?.ToString() ?? ""; }
		}

		internal object Calculate(IList<object> values)
		{
			if (SummaryType == SummaryItemType.Count) return values.Count;
			// Only Count and Sum are computed here, so Min, Max and Average give null, whereas
			// DevExpress computes those as well.
			if (SummaryType != SummaryItemType.Sum) return null;
			decimal sum = 0;
			foreach (var v in values)
				if (v != null && v != DBNull.Value && !(v is string s && s.Length == 0))
					try { sum += Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { }
			return sum;
		}
	}

	public class GridColumnSummaryItem : GridSummaryItem
	{
		public GridColumnSummaryItem() { }
		public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
	}

	public class GridGroupSummaryItem : GridSummaryItem
	{
		public GridGroupSummaryItem() { }
		public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, Columns.GridColumn showInGroupColumnFooter, string displayFormat)
			: base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
		public Columns.GridColumn ShowInGroupColumnFooter { get; set; }
	}

	public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
	{
		public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
	}

	/// <summary>A conditional format: Rule (value or expression) tested on Column, applied to ColumnApplyTo or the whole row.</summary>
	public class GridFormatRule
	{
		public string Name { get; set; }
		public Columns.GridColumn Column { get; set; }
		public Columns.GridColumn ColumnApplyTo { get; set; }
		public bool ApplyToRow { get; set; }
		public FormatConditionRuleBase Rule { get; set; }
	}

	public class GridFormatRuleCollection : Collection<GridFormatRule> { }
}
