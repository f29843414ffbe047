// Stand-in for DevExpress WinForms layout containers (DevExpress.XtraLayout, DevExpress.Utils.Layout.TablePanel, DevExpress.XtraTab).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraLayout.Utils
{
	public struct Padding
	{
		public Padding(int all) : this(all, all, all, all) { }
		public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
	}
	public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraLayout
{
	public partial class BaseLayoutItem : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public string Text { get; set; } = "";
		public bool TextVisible { get; set; } = true;
		public Size TextSize { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public bool AllowHotTrack { get; set; }
		public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
		public Utils.LayoutVisibility Visibility { get; set; }
		public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
		public void BeginInit() { }
		public void EndInit() { }
		internal Rectangle Bounds => new Rectangle(Location, Size);
	}

	public partial class LayoutControlItem : BaseLayoutItem
	{
		public Control Control { get; set; }
		internal Label Caption;
	}

	public partial class EmptySpaceItem : BaseLayoutItem { public EmptySpaceItem() { TextVisible = false; } }

	public partial class LayoutControlGroup : BaseLayoutItem
	{
		public LayoutControlGroup() { Padding = new Utils.Padding(0); }
		public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
		public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
		public bool GroupBordersVisible { get; set; } = true;
		public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
		internal IEnumerable<LayoutControlItem> AllControlItems()
		{
			foreach (var i in Items)
				if (i is LayoutControlItem ci) yield return ci;
				else if (i is LayoutControlGroup g) foreach (var c in g.AllControlItems()) yield return c;
		}
		internal IEnumerable<BaseLayoutItem> AllItems()
		{
			foreach (var i in Items) { yield return i; if (i is LayoutControlGroup g) foreach (var c in g.AllItems()) yield return c; }
		}
	}

	public partial class OptionsCustomizationForm
	{
		public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
	}

	/// <summary>Places each item's control at the item's designed rectangle; when the control is resized, the spans not
	/// covered by small (fixed) items take up the difference, so grids and group boxes stretch and editors keep their height.</summary>
	public partial class LayoutControl : Panel, ISupportInitialize, DevExpress.XtraEditors.IStyleController
	{
		const int FixedHeight = 50, FixedWidth = 120;
		public LayoutControlGroup Root { get; set; }
		public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public void BeginInit() { }
		public void EndInit() { PerformLayout(); }

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			if (Root == null || Root.Size.Width <= 0 || Root.Size.Height <= 0) return;
			var items = Root.AllItems().Where(i => !(i is LayoutControlGroup)).ToList();
			var pad = Root.Padding;
			var mapX = Axis(items.Select(i => (i.Location.X, i.Location.X + i.Size.Width, i.Size.Width <= FixedWidth)), Root.Size.Width, ClientSize.Width - pad.Left - pad.Right);
			var mapY = Axis(items.Select(i => (i.Location.Y, i.Location.Y + i.Size.Height, i.Size.Height <= FixedHeight)), Root.Size.Height, ClientSize.Height - pad.Top - pad.Bottom);
			foreach (var item in Root.AllControlItems())
			{
				if (item.Control == null) continue;
				if (item.Control.Parent != this) Controls.Add(item.Control);
				var r = Rectangle.FromLTRB(pad.Left + mapX(item.Location.X), pad.Top + mapY(item.Location.Y),
					pad.Left + mapX(item.Location.X + item.Size.Width), pad.Top + mapY(item.Location.Y + item.Size.Height));
				r = Rectangle.FromLTRB(r.Left + item.Padding.Left, r.Top + item.Padding.Top, r.Right - item.Padding.Right, r.Bottom - item.Padding.Bottom);
				if (item.TextVisible && !string.IsNullOrEmpty(item.Text))
				{
					if (item.Caption == null) { item.Caption = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft }; Controls.Add(item.Caption); }
					int w = item.TextSize.Width > 0 ? item.TextSize.Width : TextRenderer.MeasureText(item.Text, Font).Width + 4;
					item.Caption.Text = item.Text;
					item.Caption.Bounds = new Rectangle(r.Left, r.Top, w, Math.Min(r.Height, 22));
					r = Rectangle.FromLTRB(r.Left + w + 4, r.Top, r.Right, r.Bottom);
				}
				item.Control.Dock = DockStyle.None;
				item.Control.Bounds = new Rectangle(r.Left, r.Top, Math.Max(0, r.Width), Math.Max(0, r.Height));
			}
		}

		/// <summary>A piecewise-linear map of one axis: spans covered by a fixed item keep their length, the others share the extra.</summary>
		static Func<int, int> Axis(IEnumerable<(int from, int to, bool isFixed)> spans, int designed, int actual)
		{
			var list = spans.ToList();
			var cuts = list.SelectMany(s => new[] { s.from, s.to }).Concat(new[] { 0, designed }).Distinct().OrderBy(v => v).ToList();
			var flexible = new bool[cuts.Count];
			int flexLength = 0;
			for (int i = 0; i + 1 < cuts.Count; i++)
			{
				int a = cuts[i], b = cuts[i + 1];
				flexible[i] = !list.Any(s => s.isFixed && s.from <= a && s.to >= b);
				if (flexible[i]) flexLength += b - a;
			}
			double extra = actual - designed;
			if (flexLength == 0) extra = 0;
			var mapped = new double[cuts.Count];
			for (int i = 1; i < cuts.Count; i++)
			{
				double len = cuts[i] - cuts[i - 1];
				mapped[i] = mapped[i - 1] + (flexible[i - 1] ? Math.Max(0, len + extra * len / flexLength) : len);
			}
			return v =>
			{
				int i = cuts.BinarySearch(v);
				if (i >= 0) return (int)Math.Round(mapped[i] + cuts[0]);
				return v;
			};
		}
	}
}

namespace DevExpress.Utils.Layout
{
	public enum TablePanelEntityStyle { AutoSize, Absolute, Relative, Share }

	public abstract partial class TablePanelEntity
	{
		protected TablePanelEntity(TablePanelEntityStyle style, float size) { Style = style; Size = size; }
		public TablePanelEntityStyle Style { get; set; }
		public float Size { get; set; }
		public bool Visible { get; set; } = true;
		internal SizeType SizeType => Style == TablePanelEntityStyle.Absolute ? SizeType.Absolute : Style == TablePanelEntityStyle.AutoSize ? SizeType.AutoSize : SizeType.Percent;
	}
	public partial class TablePanelColumn : TablePanelEntity
	{
		public TablePanelColumn() : base(TablePanelEntityStyle.Relative, 1) { }
		public TablePanelColumn(TablePanelEntityStyle style, float width) : base(style, width) { }
		public float Width { get => Size; set => Size = value; }
	}
	public partial class TablePanelRow : TablePanelEntity
	{
		public TablePanelRow() : base(TablePanelEntityStyle.AutoSize, 26) { }
		public TablePanelRow(TablePanelEntityStyle style, float height) : base(style, height) { }
		public float Height { get => Size; set => Size = value; }
	}

	public partial class TablePanelEntityCollection<T> : Collection<T> where T : TablePanelEntity
	{
		internal event EventHandler Changed;
		public void AddRange(T[] items) { foreach (var i in items) Add(i); }
		protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
	}

	/// <summary>A TableLayoutPanel whose Columns/Rows become its column and row styles.</summary>
	public partial class TablePanel : TableLayoutPanel, ISupportInitialize
	{
		public TablePanel()
		{
			Columns.Changed += (s, e) => { ColumnStyles.Clear(); foreach (var c in Columns) ColumnStyles.Add(new ColumnStyle(c.SizeType, c.SizeType == SizeType.AutoSize ? 0 : c.Size)); ColumnCount = Columns.Count; };
			Rows.Changed += (s, e) => { RowStyles.Clear(); foreach (var r in Rows) RowStyles.Add(new RowStyle(r.SizeType, r.SizeType == SizeType.AutoSize ? 0 : r.Size)); RowCount = Rows.Count; };
		}
		public TablePanelEntityCollection<TablePanelColumn> Columns { get; } = new TablePanelEntityCollection<TablePanelColumn>();
		public TablePanelEntityCollection<TablePanelRow> Rows { get; } = new TablePanelEntityCollection<TablePanelRow>();
		public bool UseSkinIndents { get; set; }
		public bool ShowGrid { get; set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace DevExpress.XtraTab
{
	public partial class XtraTabPage : TabPage
	{
		public DevExpress.XtraEditors.SimpleButtonImageOptions ImageOptions { get; } = new DevExpress.XtraEditors.SimpleButtonImageOptions();
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public bool PageVisible { get; set; } = true;
	}

	/// <summary>A TabControl with a strip of header buttons above it; a button press raises CustomHeaderButtonClick.</summary>
	public partial class XtraTabControl : Panel, ISupportInitialize
	{
		readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
		readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28, FlowDirection = FlowDirection.RightToLeft, Visible = false };
		public XtraTabControl()
		{
			Controls.Add(tabs);
			Controls.Add(strip);
			tabs.SelectedIndexChanged += (s, e) => SelectedPageChanged?.Invoke(this, EventArgs.Empty);
			CustomHeaderButtons.Changed += (s, e) => BuildStrip();
		}
		public TabControl.TabPageCollection TabPages => tabs.TabPages;
		public XtraTabPage SelectedTabPage { get => tabs.SelectedTab as XtraTabPage; set => tabs.SelectedTab = value; }
		public int SelectedTabPageIndex { get => tabs.SelectedIndex; set => tabs.SelectedIndex = value; }
		public Buttons.CustomHeaderButtonCollection CustomHeaderButtons { get; } = new Buttons.CustomHeaderButtonCollection();
		public AppearanceObject AppearancePage { get; } = new AppearanceObject();
		public event ViewInfo.CustomHeaderButtonEventHandler CustomHeaderButtonClick;
		public event EventHandler SelectedPageChanged;
		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>Raises CustomHeaderButtonClick for <paramref name="button"/>, as pressing it does.</summary>
		public void PerformHeaderButtonClick(Buttons.CustomHeaderButton button) =>
			CustomHeaderButtonClick?.Invoke(this, new ViewInfo.CustomHeaderButtonEventArgs(button, SelectedTabPage));

		void BuildStrip()
		{
			strip.Controls.Clear();
			foreach (var b in CustomHeaderButtons.Reverse())
			{
				if (!b.Visible) continue;
				var btn = new Button { Text = b.DisplayText, AutoSize = true, Enabled = b.Enabled };
				var hb = b;
				btn.Click += (s, e) => PerformHeaderButtonClick(hb);
				strip.Controls.Add(btn);
			}
			strip.Visible = strip.Controls.Count > 0;
		}
	}
}

namespace DevExpress.XtraTab.Buttons
{
	public partial class CustomHeaderButton : EditorButton
	{
		public CustomHeaderButton() { }
		public CustomHeaderButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, EditorButtonImageOptions imageOptions,
			SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip)
			: base(kind, caption, width, enabled, visible, false, imageOptions, null, appearance, null, null, null, toolTip, tag, superTip, ToolTipAnchor.Default) { }
	}
	public partial class CustomHeaderButtonCollection : Collection<CustomHeaderButton>
	{
		internal event EventHandler Changed;
		public void AddRange(CustomHeaderButton[] buttons) { foreach (var b in buttons) Add(b); }
		protected override void InsertItem(int index, CustomHeaderButton item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
	}
}

namespace DevExpress.XtraTab.ViewInfo
{
	public partial class CustomHeaderButtonEventArgs : EventArgs
	{
		public CustomHeaderButtonEventArgs(Buttons.CustomHeaderButton button, XtraTabPage activePage) { Button = button; ActivePage = activePage; }
		public Buttons.CustomHeaderButton Button { get; }
		public XtraTabPage ActivePage { get; }
	}
	public delegate void CustomHeaderButtonEventHandler(object sender, CustomHeaderButtonEventArgs e);
}
