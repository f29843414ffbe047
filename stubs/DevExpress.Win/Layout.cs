// Stand-in for DevExpress WinForms layout containers (DevExpress.XtraLayout, DevExpress.Utils.Layout.TablePanel, DevExpress.XtraTab).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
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
		public LayoutControlGroup() { Padding = new Utils.Padding(10); }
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
			var mapX = Axis(items.Select(i => (i.Location.X, i.Location.X + i.Size.Width, i.Size.Width <= FixedWidth)), Root.Size.Width - pad.Left - pad.Right, ClientSize.Width - pad.Left - pad.Right);
			var mapY = Axis(items.Select(i => (i.Location.Y, i.Location.Y + i.Size.Height, i.Size.Height <= FixedHeight)), Root.Size.Height - pad.Top - pad.Bottom, ClientSize.Height - pad.Top - pad.Bottom);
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
	public enum TablePanelEntityStyle { AutoSize, Absolute, Relative }

	public abstract partial class TablePanelEntity
	{
		protected TablePanelEntity(TablePanelEntityStyle style, float size) { Style = style; Size = size; }
		public TablePanelEntityStyle Style { get; set; }
		public float Size { get; set; }
		public bool Visible { get; set; } = true;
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

	/// <summary>A TableLayoutPanel whose Columns/Rows size the cells. Each row/column first gets its content's size (AutoSize and
	/// Relative: the largest single-span control that does not stretch along it, a stretching one counting in AutoSize
	/// cells with its designed size; Absolute: at least its Size). The space left goes to the cells that hold a stretching
	/// control (Dock Fill or anchored on both sides) and are not AutoSize - the Relative ones of them by weight, else the last of
	/// them; failing those to the empty Relative cells by weight, else the heaviest Relative one, else the last cell. Controls
	/// sit left and vertically centred in their cells unless docked or anchored otherwise.</summary>
	public partial class TablePanel : TableLayoutPanel, ISupportInitialize
	{
		readonly Dictionary<Control, Size> designed = new Dictionary<Control, Size>();
		bool skinIndents, arranging;
		public TablePanel()
		{
			Columns.Changed += (s, e) => { ColumnCount = Columns.Count; PerformLayout(); };
			Rows.Changed += (s, e) => { RowCount = Rows.Count; PerformLayout(); };
		}
		public TablePanelEntityCollection<TablePanelColumn> Columns { get; } = new TablePanelEntityCollection<TablePanelColumn>();
		public TablePanelEntityCollection<TablePanelRow> Rows { get; } = new TablePanelEntityCollection<TablePanelRow>();
		public bool UseSkinIndents { get => skinIndents; set { skinIndents = value; Padding = new Padding(value ? 10 : 0); } }
		public bool ShowGrid { get; set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public void BeginInit() { }
		public void EndInit() { }
		public override LayoutEngine LayoutEngine => Engine.Instance;
		protected override void OnControlRemoved(ControlEventArgs e) { designed.Remove(e.Control); base.OnControlRemoved(e); }

		sealed class Engine : LayoutEngine
		{
			internal static readonly Engine Instance = new Engine();
			public override bool Layout(object container, LayoutEventArgs args) { ((TablePanel)container).Arrange(); return false; }
		}

		void Arrange()
		{
			if (arranging) return;
			arranging = true;
			try
			{
				var r = DisplayRectangle;
				var kids = Controls.Cast<Control>().Where(c => c.Visible || !Visible).ToList();
				foreach (var c in kids) if (!designed.ContainsKey(c)) designed[c] = c.Size;
				var cols = Axis(Columns.Cast<TablePanelEntity>().ToList(), r.Width, true, kids);
				var rows = Axis(Rows.Cast<TablePanelEntity>().ToList(), r.Height, false, kids);
				foreach (var c in kids)
				{
					int col = Math.Min(Math.Max(GetColumn(c), 0), cols.Length - 1), row = Math.Min(Math.Max(GetRow(c), 0), rows.Length - 1);
					int x = r.X + cols.Take(col).Sum(), y = r.Y + rows.Take(row).Sum();
					int w = cols.Skip(col).Take(Math.Max(1, GetColumnSpan(c))).Sum(), h = rows.Skip(row).Take(Math.Max(1, GetRowSpan(c))).Sum();
					var cell = Rectangle.FromLTRB(x + c.Margin.Left, y + c.Margin.Top, x + w - c.Margin.Right, y + h - c.Margin.Bottom);
					var a = c.Dock == DockStyle.None ? c.Anchor : AnchorStyles.None;
					int cw = Stretches(c, true) ? Math.Max(0, cell.Width) : Own(c).Width, ch = Stretches(c, false) ? Math.Max(0, cell.Height) : Own(c).Height;
					int cx = c.Dock == DockStyle.Right || a.HasFlag(AnchorStyles.Right) && !a.HasFlag(AnchorStyles.Left) ? cell.Right - cw
						: c.Dock == DockStyle.Left || a.HasFlag(AnchorStyles.Left) ? cell.X : cell.X + (cell.Width - cw) / 2;
					int cy = c.Dock == DockStyle.Bottom || a.HasFlag(AnchorStyles.Bottom) && !a.HasFlag(AnchorStyles.Top) ? cell.Bottom - ch
						: c.Dock == DockStyle.Top || a.HasFlag(AnchorStyles.Top) && a != (AnchorStyles.Top | AnchorStyles.Left) ? cell.Y : cell.Y + (cell.Height - ch) / 2;
					c.Bounds = new Rectangle(cx, cy, cw, ch);
				}
			}
			finally { arranging = false; }
		}

		static bool Stretches(Control c, bool horizontal) => c.Dock == DockStyle.Fill
			|| (horizontal ? c.Dock == DockStyle.Top || c.Dock == DockStyle.Bottom : c.Dock == DockStyle.Left || c.Dock == DockStyle.Right)
			|| c.Dock == DockStyle.None && (horizontal ? (c.Anchor & (AnchorStyles.Left | AnchorStyles.Right)) == (AnchorStyles.Left | AnchorStyles.Right)
				: (c.Anchor & (AnchorStyles.Top | AnchorStyles.Bottom)) == (AnchorStyles.Top | AnchorStyles.Bottom));

		/// <summary>A control's own size; an auto-sized one (a label whose text is set in code) takes its preferred size.</summary>
		static Size Own(Control c) => c.AutoSize ? c.PreferredSize : c.Size;

		/// <summary>The sizes of the rows (or columns) for <paramref name="available"/> pixels, by the rule in the class summary.</summary>
		int[] Axis(List<TablePanelEntity> ents, int available, bool horizontal, List<Control> kids)
		{
			int n = ents.Count;
			if (n == 0) return new[] { available };
			var size = new int[n];
			var hasFixed = new bool[n];
			var hasStretch = new bool[n];
			foreach (var c in kids)
			{
				if ((horizontal ? GetColumnSpan(c) : GetRowSpan(c)) > 1) continue;
				int i = Math.Min(Math.Max(horizontal ? GetColumn(c) : GetRow(c), 0), n - 1);
				bool stretch = Stretches(c, horizontal);
				if (stretch) hasStretch[i] = true; else hasFixed[i] = true;
				if (stretch && ents[i].Style != TablePanelEntityStyle.AutoSize) continue;
				var s = stretch ? designed[c] : Own(c);
				if (stretch && c.AutoSize) s = new Size(Math.Max(s.Width, c.PreferredSize.Width), Math.Max(s.Height, c.PreferredSize.Height));
				size[i] = Math.Max(size[i], horizontal ? s.Width + c.Margin.Horizontal : s.Height + c.Margin.Vertical);
			}
			bool Rel(int i) => ents[i].Style == TablePanelEntityStyle.Relative;
			float Weight(int i) => Rel(i) && ents[i].Size > 0 ? ents[i].Size : 1;
			var shown = Enumerable.Range(0, n).Where(i => ents[i].Visible).ToList();
			for (int i = 0; i < n; i++)
				if (!ents[i].Visible) size[i] = 0;
				else if (ents[i].Style == TablePanelEntityStyle.Absolute) size[i] = Math.Max(size[i], (int)ents[i].Size);
			if (shown.Count == 0) return size;
			var fill = shown.Where(i => hasStretch[i] && ents[i].Style != TablePanelEntityStyle.AutoSize).ToList();
			if (fill.Any(Rel)) fill = fill.Where(Rel).ToList();
			else if (fill.Count > 0) fill = new List<int> { fill.Last() };
			else if ((fill = shown.Where(i => Rel(i) && !hasFixed[i]).ToList()).Count == 0)
				fill = new List<int> { shown.Where(Rel).OrderByDescending(Weight).DefaultIfEmpty(shown.Last()).First() };
			int extra = available - size.Sum(), given = 0;
			float total = fill.Sum(Weight);
			for (int k = 0; k < fill.Count; k++)
			{
				int add = k == fill.Count - 1 ? extra - given : (int)(extra * Weight(fill[k]) / total);
				given += add;
				size[fill[k]] = Math.Max(0, size[fill[k]] + add);
			}
			return size;
		}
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
