// Stand-in for the DevExpress WinForms tile control (DevExpress.XtraEditors.TileControl/TileGroup/TileItem): tiles drawn in a row, reordered by dragging.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public enum TileItemSize { Default, Small, Medium, Wide, Large }
	public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }

	public interface ITileItem { TileItemElementCollection Elements { get; } }

	public partial class TileItemElementAppearances
	{
		public AppearanceObject Normal { get; } = new AppearanceObject();
		public AppearanceObject Hovered { get; } = new AppearanceObject();
		public AppearanceObject Selected { get; } = new AppearanceObject();
	}

	public partial class TileItemElement
	{
		string text = "";
		public string Text { get => text; set { text = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
		public TileItemContentAlignment TextAlignment { get; set; }
		public TileItemElementAppearances Appearance { get; } = new TileItemElementAppearances();
		public Image Image { get; set; }
		internal event EventHandler Changed;
	}

	public partial class TileItemElementCollection : Collection<TileItemElement>
	{
		internal event EventHandler Changed;
		protected override void InsertItem(int index, TileItemElement item) { base.InsertItem(index, item); item.Changed += Relay; Relay(this, EventArgs.Empty); }
		void Relay(object s, EventArgs e) => Changed?.Invoke(this, EventArgs.Empty);
	}

	public partial class TileItem : Component, ITileItem
	{
		public TileItem() { Elements.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty); }
		public TileItemSize ItemSize { get; set; } = TileItemSize.Medium;
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public TileItemElementCollection Elements { get; } = new TileItemElementCollection();
		public string Name { get; set; }
		public string Text { get; set; }
		public int Id { get; set; }
		public object Tag { get; set; }
		internal event EventHandler Changed;
	}

	public partial class TileItemCollection : Collection<TileItem>
	{
		internal event EventHandler Changed;
		protected override void InsertItem(int index, TileItem item) { base.InsertItem(index, item); item.Changed += Relay; Relay(this, EventArgs.Empty); }
		protected override void RemoveItem(int index) { this[index].Changed -= Relay; base.RemoveItem(index); Relay(this, EventArgs.Empty); }
		protected override void ClearItems() { foreach (var i in this) i.Changed -= Relay; base.ClearItems(); Relay(this, EventArgs.Empty); }
		void Relay(object s, EventArgs e) => Changed?.Invoke(this, EventArgs.Empty);
	}

	/// <summary>A group of tiles; Items is kept in the visual order (a drag moves the item within it).</summary>
	public partial class TileGroup : Component
	{
		public TileGroup() { Items.Changed += (s, e) => Control?.Invalidate(); }
		public TileItemCollection Items { get; } = new TileItemCollection();
		public string Name { get; set; }
		public string Text { get; set; }
		internal TileControl Control;
	}

	public partial class TileItemDropEventArgs : EventArgs
	{
		public TileItemDropEventArgs(TileItem item, TileGroup group) { Item = item; Group = group; }
		public TileItem Item { get; }
		public TileGroup Group { get; }
	}
	public delegate void TileItemDropEventHandler(object sender, TileItemDropEventArgs e);

	public partial class TileGroupCollection : Collection<TileGroup>
	{
		internal TileControl Owner;
		protected override void InsertItem(int index, TileGroup item) { base.InsertItem(index, item); item.Control = Owner; Owner?.Invalidate(); }
	}

	public partial class TileControl : Control, ISupportInitialize
	{
		const int Gap = 8;
		TileItem dragItem;
		Point dragStart;
		bool dragging;
		public TileControl()
		{
			Groups.Owner = this;
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
		}
		public TileGroupCollection Groups { get; } = new TileGroupCollection();
		public bool AllowDragTilesBetweenGroups { get; set; }
		public bool AllowDrag { get; set; } = true;
		public HorzAlignment HorizontalContentAlignment { get; set; }
		public VertAlignment VerticalContentAlignment { get; set; }
		public int MaxId { get; set; }
		public int RowCount { get; set; } = 1;
		public int ItemSize { get; set; } = 120;
		public AppearanceObject AppearanceItem { get; } = new AppearanceObject();
		public event TileItemDropEventHandler ItemDropped;
		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>Moves <paramref name="item"/> to <paramref name="index"/> in its group and raises ItemDropped, as dropping it there does.</summary>
		public void MoveItem(TileItem item, int index)
		{
			foreach (var g in Groups)
			{
				int from = g.Items.IndexOf(item);
				if (from < 0) continue;
				g.Items.RemoveAt(from);
				g.Items.Insert(Math.Max(0, Math.Min(index, g.Items.Count)), item);
				ItemDropped?.Invoke(this, new TileItemDropEventArgs(item, g));
				return;
			}
		}

		/// <summary>
		/// Every group starts at the left padding, and all tiles share one row as tall as the
		/// client area, so RowCount, ItemSize and the content alignment settings are not used here;
		/// the DevExpress TileControl sizes tiles from ItemSize and places groups side by side.
		/// </summary>
		Rectangle[] Layout(TileGroup g)
		{
			int h = Math.Max(20, ClientSize.Height - Padding.Vertical);
			int x = Padding.Left;
			var result = new Rectangle[g.Items.Count];
			for (int i = 0; i < g.Items.Count; i++)
			{
				// Small and Medium both give a square tile here, and Large is as wide as Wide; in
				// DevExpress a Small tile is half a Medium one and a Large tile is twice as tall
				// as a Wide one.
				int w = g.Items[i].ItemSize == TileItemSize.Wide || g.Items[i].ItemSize == TileItemSize.Large ? 2 * h : h;
				result[i] = new Rectangle(x, Padding.Top, w, h);
				x += w + Gap;
			}
			return result;
		}
		(TileGroup, int) HitTest(Point p)
		{
			foreach (var g in Groups)
			{
				var r = Layout(g);
				for (int i = 0; i < r.Length; i++) if (r[i].Contains(p)) return (g, i);
			}
			return (null, -1);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			foreach (var g in Groups)
			{
				var rects = Layout(g);
				for (int i = 0; i < rects.Length; i++) PaintTile(e.Graphics, g.Items[i], rects[i]);
			}
		}
		static void PaintTile(Graphics gr, TileItem item, Rectangle r)
		{
			var back = item.Appearance.BackColor.IsEmpty ? Color.SteelBlue : item.Appearance.BackColor;
			using (var b = new SolidBrush(back)) gr.FillRectangle(b, r);
			var inner = Rectangle.Inflate(r, -6, -4);
			// Only each element's text and Normal font are drawn, always in white; element images
			// and the Hovered and Selected appearances, which DevExpress draws, are ignored in
			// this stub.
			foreach (var el in item.Elements)
			{
				var font = el.Appearance.Normal.HasFont ? el.Appearance.Normal.Font : SystemFonts.DefaultFont;
				var a = el.TextAlignment;
				var flags = TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix
					| (a == TileItemContentAlignment.TopRight || a == TileItemContentAlignment.MiddleRight || a == TileItemContentAlignment.BottomRight ? TextFormatFlags.Right
						: a == TileItemContentAlignment.TopCenter || a == TileItemContentAlignment.MiddleCenter || a == TileItemContentAlignment.BottomCenter ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left)
					| (a >= TileItemContentAlignment.BottomLeft && a <= TileItemContentAlignment.BottomRight ? TextFormatFlags.Bottom
						: a >= TileItemContentAlignment.MiddleLeft && a <= TileItemContentAlignment.MiddleRight ? TextFormatFlags.VerticalCenter : TextFormatFlags.Top);
				TextRenderer.DrawText(gr, el.Text, font, inner, Color.White, flags);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			var (g, i) = HitTest(e.Location);
			dragItem = g != null && e.Button == MouseButtons.Left ? g.Items[i] : null;
			dragStart = e.Location;
			dragging = false;
		}
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragItem != null && !dragging && (Math.Abs(e.X - dragStart.X) > 4 || Math.Abs(e.Y - dragStart.Y) > 4)) { dragging = true; Cursor = Cursors.SizeWE; }
		}
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (dragging && AllowDrag)
			{
				var (g, i) = HitTest(e.Location);
				// A drop on a tile of another group still reinserts the dragged item in its own
				// group at that index, whereas DevExpress moves it into the target group when
				// AllowDragTilesBetweenGroups is set.
				if (g != null && g.Items[i] != dragItem && (g.Items.Contains(dragItem) || AllowDragTilesBetweenGroups)) MoveItem(dragItem, i);
			}
			Cursor = Cursors.Default;
			dragItem = null;
			dragging = false;
		}
	}
}
