// Stand-in for DevExpress WinForms navigation and shell parts (DevExpress.XtraBars: Navigation accordion, FluentDesignSystem, Docking2010 documents).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars
{
	internal static class Placeholder { }
}
namespace DevExpress.XtraBars.Helpers { internal static class Placeholder { } }

namespace DevExpress.XtraBars.Navigation
{
	public enum ElementStyle { Group, Item }
	public enum ScrollBarMode { Default, Auto, Fluent, Touch, Hidden }
	public enum AccordionControlViewType { Standard, HamburgerMenu, Outlook }
	public enum HeaderElementType { Text, Image, HeaderControl, ContextButtons }

	public partial class HeaderElementInfo
	{
		public HeaderElementInfo(HeaderElementType type) { Type = type; }
		public HeaderElementType Type { get; }
	}

	public partial class AccordionElementImageOptions
	{
		public Image Image { get; set; }
		public SvgImage SvgImage { get; set; }
		public Size SvgImageSize { get; set; }
	}

	public partial class AccordionElementAppearance
	{
		public AppearanceObject Default { get; } = new AppearanceObject();
		public AppearanceObject Hovered { get; } = new AppearanceObject();
		public AppearanceObject Pressed { get; } = new AppearanceObject();
		public AppearanceObject Disabled { get; } = new AppearanceObject();
	}

	public partial class AccordionControlElementCollection : Collection<AccordionControlElement>
	{
		internal event EventHandler Changed;
		public void AddRange(AccordionControlElement[] elements) { foreach (var e in elements) Add(e); }
		protected override void InsertItem(int index, AccordionControlElement item) { base.InsertItem(index, item); item.Changed += Relay; Changed?.Invoke(this, EventArgs.Empty); }
		protected override void RemoveItem(int index) { this[index].Changed -= Relay; base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { foreach (var e in this) e.Changed -= Relay; base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
		void Relay(object s, EventArgs e) => Changed?.Invoke(s, e);
	}

	/// <summary>A menu element: a group (with child Elements) or an item; changes to Text/Visible/Enabled/Expanded show at once.</summary>
	public partial class AccordionControlElement : Component
	{
		string text = "";
		bool visible = true, enabled = true, expanded;
		public AccordionControlElement() { Elements.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty); }
		public AccordionControlElement(ElementStyle style) : this() { Style = style; }
		internal event EventHandler Changed;
		public string Name { get; set; }
		public string Text { get => text; set { text = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public bool Visible { get => visible; set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public bool Expanded { get => expanded; set { expanded = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public ElementStyle Style { get; set; } = ElementStyle.Group;
		public object Tag { get; set; }
		public string Hint { get; set; }
		public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
		public List<HeaderElementInfo> HeaderTemplate { get; } = new List<HeaderElementInfo>();
		public AccordionElementImageOptions ImageOptions { get; } = new AccordionElementImageOptions();
		public AccordionElementAppearance Appearance { get; } = new AccordionElementAppearance();
		public event EventHandler Click;
		internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
		internal void SetExpanded(bool value) => expanded = value;
	}

	public partial class ElementClickEventArgs : EventArgs
	{
		public ElementClickEventArgs(AccordionControlElement element) { Element = element; }
		public AccordionControlElement Element { get; }
		public bool Handled { get; set; }
	}
	public delegate void ElementClickEventHandler(object sender, ElementClickEventArgs e);

	/// <summary>The accordion menu as a TreeView: groups are parent nodes, items are leaves, hidden elements are left out; a click on an
	/// element raises its Click and ElementClick, and a click on a group also expands or collapses it.</summary>
	public partial class AccordionControl : TreeView, ISupportInitialize
	{
		bool initializing, rebuilding;
		/// <summary>
		/// The menu is a plain WinForms TreeView with bold group nodes, unlike DevExpress, whose
		/// AccordionControl draws its own groups and items and is not a TreeView.
		/// </summary>
		public AccordionControl()
		{
			HideSelection = false;
			FullRowSelect = true;
			ShowLines = false;
			ItemHeight = 24;
			Elements.Changed += (s, e) => { if (!initializing) Rebuild(); };
		}
		public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
		/// <summary>
		/// ScrollBarMode and ViewType are only stored in this stub and change nothing on screen,
		/// unlike DevExpress, where they set the scroll bars and, for HamburgerMenu, the layout of
		/// the menu.
		/// </summary>
		public ScrollBarMode ScrollBarMode { get; set; }
		public AccordionControlViewType ViewType { get; set; }
		public AccordionControlElement SelectedElement { get; set; }
		public event ElementClickEventHandler ElementClick;
		public void BeginInit() { initializing = true; }
		public void EndInit() { initializing = false; Rebuild(); }

		void Rebuild()
		{
			if (rebuilding) return;
			rebuilding = true;
			try
			{
				BeginUpdate();
				Nodes.Clear();
				Fill(Nodes, Elements);
				EndUpdate();
			}
			finally { rebuilding = false; }
		}
		void Fill(TreeNodeCollection nodes, AccordionControlElementCollection elements)
		{
			foreach (var el in elements)
			{
				if (!el.Visible) continue;
				var node = new TreeNode(el.Text) { Tag = el, ForeColor = el.Enabled ? SystemColors.ControlText : SystemColors.GrayText };
				if (el.Style == ElementStyle.Group) node.NodeFont = new Font(Font, FontStyle.Bold);
				nodes.Add(node);
				Fill(node.Nodes, el.Elements);
				if (el.Expanded) node.Expand();
			}
		}

		/// <summary>Does what a click on an enabled <paramref name="element"/> does: a group expands or collapses; either raises the element's
		/// Click, then ElementClick.</summary>
		public void PerformElementClick(AccordionControlElement element)
		{
			if (element == null || !element.Enabled) return;
			if (element.Style == ElementStyle.Item) SelectedElement = element;
			else if (Find(Nodes, element) is TreeNode node) node.Toggle();
			else element.Expanded = !element.Expanded;
			element.RaiseClick();
			ElementClick?.Invoke(this, new ElementClickEventArgs(element));
		}
		static TreeNode Find(TreeNodeCollection nodes, AccordionControlElement element)
		{
			foreach (TreeNode n in nodes) { if (n.Tag == element) return n; if (Find(n.Nodes, element) is TreeNode m) return m; }
			return null;
		}

		// The element keeps the state a user gives its node (a rebuild clears and expands nodes itself).
		protected override void OnAfterExpand(TreeViewEventArgs e) { base.OnAfterExpand(e); if (!rebuilding) (e.Node.Tag as AccordionControlElement)?.SetExpanded(true); }
		protected override void OnAfterCollapse(TreeViewEventArgs e) { base.OnAfterCollapse(e); if (!rebuilding) (e.Node.Tag as AccordionControlElement)?.SetExpanded(false); }
		protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
		{
			base.OnNodeMouseClick(e);
			// The +/- box toggles the node by itself; a click elsewhere on the row is an element click.
			if (e.Button == MouseButtons.Left && e.Node?.Tag is AccordionControlElement el && HitTest(e.Location).Location != TreeViewHitTestLocations.PlusMinus)
				PerformElementClick(el);
		}
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Enter && SelectedNode?.Tag is AccordionControlElement el) PerformElementClick(el);
		}
	}
}

namespace DevExpress.XtraBars.FluentDesignSystem
{
	/// <summary>The screen host of a fluent form: a plain Panel.</summary>
	public partial class FluentDesignFormContainer : Panel { }

	/// <summary>The title bar of a fluent form (a thin strip docked at the top).</summary>
	public partial class FluentDesignFormControl : Control, ISupportInitialize
	{
		/// <summary>
		/// This title bar is only a strip of fixed height, with no caption, window buttons or
		/// dragging, unlike the DevExpress fluent title bar, which draws the form's caption and its
		/// minimize, maximize and close buttons.
		/// </summary>
		public FluentDesignFormControl() { Dock = DockStyle.Top; Height = 29; }
		public FluentDesignForm FluentDesignForm { get; set; }
		public FluentFormDefaultManager Manager { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public partial class FluentFormDefaultManager : Component, ISupportInitialize
	{
		public FluentFormDefaultManager() { }
		public FluentFormDefaultManager(IContainer container) { container?.Add(this); }
		public Form Form { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public partial class FluentDesignForm : DevExpress.XtraEditors.XtraForm
	{
		public FluentDesignFormContainer ControlContainer { get; set; }
		public FluentDesignFormControl FluentDesignFormControl { get; set; }
		public Control NavigationControl { get; set; }
	}
}

namespace DevExpress.XtraBars.Docking2010
{
	/// <summary>Shows the documents of its View as tabs in ContainerControl (in a fluent form, in its ControlContainer).</summary>
	public partial class DocumentManager : Component, ISupportInitialize
	{
		Views.BaseView view;
		public DocumentManager() { }
		public DocumentManager(IContainer container) { container?.Add(this); }
		public ContainerControl ContainerControl { get; set; }
		public Control MdiParent { get; set; }
		public Views.BaseView View { get => view; set { view = value; if (value != null) value.Manager = this; } }
		public List<Views.BaseView> ViewCollection { get; } = new List<Views.BaseView>();
		public void BeginInit() { }
		public void EndInit() { }
		internal Control Host => (ContainerControl as FluentDesignSystem.FluentDesignForm)?.ControlContainer ?? (Control)ContainerControl;
	}
}

namespace DevExpress.XtraBars.Docking2010.Views
{
	public partial class BaseDocument
	{
		public Control Control { get; internal set; }
		public string Caption { get; set; }
		public object Tag { get; set; }
		internal TabPage Page;
	}

	public partial class QueryControlEventArgs : EventArgs
	{
		public QueryControlEventArgs(BaseDocument document) { Document = document; Control = document.Control; }
		public BaseDocument Document { get; }
		public Control Control { get; set; }
	}
	public delegate void QueryControlEventHandler(object sender, QueryControlEventArgs e);

	public partial class BaseView : Component, ISupportInitialize
	{
		TabControl tabs;
		readonly List<BaseDocument> documents = new List<BaseDocument>();
		public BaseView() { }
		public BaseView(IContainer container) { container?.Add(this); }
		public DocumentManager Manager { get; internal set; }
		public IReadOnlyList<BaseDocument> Documents => documents;
		public BaseDocument ActiveDocument => documents.Find(d => d.Page != null && tabs?.SelectedTab == d.Page);
		public event QueryControlEventHandler QueryControl;
		public void BeginInit() { }
		public void EndInit() { }
		protected virtual BaseDocument CreateDocument() => new BaseDocument();

		/// <summary>Adds <paramref name="control"/> as a new tab captioned <paramref name="caption"/> and shows it.</summary>
		public BaseDocument AddDocument(Control control, string caption)
		{
			var doc = CreateDocument();
			doc.Control = control; doc.Caption = caption;
			if (control == null) { var q = new QueryControlEventArgs(doc); QueryControl?.Invoke(this, q); doc.Control = q.Control; }
			EnsureTabs();
			doc.Page = new TabPage(caption ?? "");
			if (doc.Control != null) { doc.Control.Dock = DockStyle.Fill; doc.Page.Controls.Add(doc.Control); }
			documents.Add(doc);
			tabs.TabPages.Add(doc.Page);
			tabs.SelectedTab = doc.Page;
			return doc;
		}
		public void ActivateDocument(Control control)
		{
			var doc = documents.Find(d => d.Control == control);
			if (doc != null && tabs != null) tabs.SelectedTab = doc.Page;
		}
		public void RemoveDocument(BaseDocument doc)
		{
			if (documents.Remove(doc) && tabs != null) tabs.TabPages.Remove(doc.Page);
		}
		void EnsureTabs()
		{
			if (tabs != null) return;
			// Documents show as pages of a standard WinForms TabControl added to the host, unlike
			// DevExpress, whose tabbed view paints its own tab headers.
			tabs = new TabControl { Dock = DockStyle.Fill };
			var host = Manager?.Host;
			if (host != null) { host.Controls.Add(tabs); tabs.BringToFront(); }
		}
	}
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
	public partial class Document : BaseDocument { }

	public partial class TabbedView : BaseView
	{
		public TabbedView() { }
		public TabbedView(IContainer container) : base(container) { }
		protected override BaseDocument CreateDocument() => new Document();
	}
}
