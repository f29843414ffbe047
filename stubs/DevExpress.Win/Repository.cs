// Stand-in for DevExpress WinForms editor settings (DevExpress.XtraEditors.Repository, .Controls, .ButtonPanel, format rules, forms).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Ellipsis, Delete, OK, Close, Right, Left, Up, Down, Glyph, Combo, Plus, Minus, Redo, Undo, Search, Clear, DropDown, SpinUp, SpinDown }
	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
	public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
	public enum ExceptionMode { Default, ThrowException, DisplayError, Ignore, NoAction }

	public partial class EditorButtonImageOptions
	{
		public Image Image { get; set; }
		public SvgImage SvgImage { get; set; }
		public Size SvgImageSize { get; set; }
		public ImageAlignToText ImageToTextAlignment { get; set; }
		public ImageLocation Location { get; set; }
		public int ImageIndex { get; set; } = -1;
		public object ImageList { get; set; }
	}

	public partial class EditorButton
	{
		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		/// <summary>
		/// This constructor drops appearanceHovered, appearancePressed, appearanceDisabled,
		/// superTip and toolTipAnchor, so a button built through it keeps none of them, unlike the
		/// DevExpress EditorButton constructor, which stores every argument it is given.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions,
			KeyShortcut shortcut, SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
			SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
		{
			Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
			ImageOptions = imageOptions ?? new EditorButtonImageOptions(); Shortcut = shortcut; Appearance = appearance ?? new SerializableAppearanceObject();
			ToolTip = toolTip; Tag = tag;
		}
		public ButtonPredefines Kind { get; set; }
		public string Caption { get; set; } = "";
		public int Width { get; set; } = -1;
		public bool Enabled { get; set; } = true;
		public bool Visible { get; set; } = true;
		public bool IsLeft { get; set; }
		public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
		public KeyShortcut Shortcut { get; set; }
		public SerializableAppearanceObject Appearance { get; set; } = new SerializableAppearanceObject();
		public string ToolTip { get; set; } = "";
		public object Tag { get; set; }
		/// <summary>Text shown on a WinForms button standing for this one.</summary>
		public string DisplayText => !string.IsNullOrEmpty(Caption) ? Caption : !string.IsNullOrEmpty(ToolTip) ? ToolTip
			: Kind == ButtonPredefines.Combo || Kind == ButtonPredefines.DropDown ? "▼" : Kind == ButtonPredefines.Up ? "▲" : "...";
	}

	public partial class EditorButtonCollection : Collection<EditorButton>
	{
		public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
	}

	public partial class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; }
	}
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public partial class InvalidValueExceptionEventArgs : EventArgs
	{
		public InvalidValueExceptionEventArgs(string errorText, Exception exception, object value) { ErrorText = errorText; Exception = exception; Value = value; }
		public string ErrorText { get; set; }
		public Exception Exception { get; }
		public object Value { get; }
		public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
	}
	public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

	public partial class BaseContainerValidateEditorEventArgs : CancelEventArgs
	{
		public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
		public object Value { get; set; }
		public bool Valid { get => !Cancel; set => Cancel = !value; }
		public string ErrorText { get; set; }
	}
	public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

	public partial class LookUpColumnInfo
	{
		public LookUpColumnInfo() { }
		public LookUpColumnInfo(string fieldName) { FieldName = fieldName; Caption = fieldName; }
		public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
		public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
			HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort) : this(fieldName, caption, width)
		{
			FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; SortOrder = sortOrder; AllowSort = allowSort;
		}
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; } = 20;
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; }
		public bool Visible { get; set; } = true;
		public HorzAlignment Alignment { get; set; }
		public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
		public DefaultBoolean AllowSort { get; set; }
	}

	public partial class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
	{
		public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
		public LookUpColumnInfo this[string fieldName] { get { foreach (var c in this) if (c.FieldName == fieldName) return c; return null; } }
	}

	public partial class RadioGroupItem
	{
		public RadioGroupItem() { }
		public RadioGroupItem(object value, string description) { Value = value; Description = description; }
		public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
		public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled) { Tag = tag; }
		public object Value { get; set; }
		public string Description { get; set; }
		public bool Enabled { get; set; } = true;
		public object Tag { get; set; }
	}

	public partial class RadioGroupItemCollection : Collection<RadioGroupItem>
	{
		public event EventHandler Changed;
		public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Add(i); }
		protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
	}

	public partial class ComboBoxItemCollection : Collection<object>
	{
		public event EventHandler Changed;
		public void AddRange(object[] items) { foreach (var i in items) Add(i); }
		protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
	}
}

namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Simple, Regular, Custom }
	public partial class MaskProperties
	{
		public bool UseMaskAsDisplayFormat { get; set; }
		public string EditMask { get; set; }
		public MaskType MaskType { get; set; }
	}
	public partial class MaskSettings
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object>();
		public void Set(string name, object value) { values[name] = value; }
		public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
		public string MaskExpression { get => Get("mask") as string; set => Set("mask", value); }
	}
}

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Editor settings shared by a stand-alone editor (its Properties) and by grid columns (ColumnEdit).</summary>
	public partial class RepositoryItem : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public bool AutoHeight { get; set; } = true;
		public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
		bool readOnly;
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public FormatInfo EditFormat { get; } = new FormatInfo();
		public BorderStyles BorderStyle { get; set; }
		public Padding Padding { get; set; }
		public object Tag { get; set; }
		public string NullText { get; set; } = "";
		public event EventHandler EditValueChanged;
		public event EventHandler Click;
		public event EventHandler PropertiesChanged;
		public void BeginInit() { }
		public void EndInit() { OnPropertiesChanged(); }
		protected internal void OnPropertiesChanged() => PropertiesChanged?.Invoke(this, EventArgs.Empty);
		/// <summary>Raises EditValueChanged with <paramref name="editor"/> as sender (an editor or an in-cell editor standing for it).</summary>
		public void RaiseEditValueChanged(object editor) => EditValueChanged?.Invoke(editor, EventArgs.Empty);
		/// <summary>Raises Click with <paramref name="editor"/> as sender.</summary>
		public void RaiseClick(object editor) => Click?.Invoke(editor, EventArgs.Empty);
		/// <summary>Display text of a value by DisplayFormat.</summary>
		public virtual string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);
	}

	public partial class RepositoryItemTextEdit : RepositoryItem
	{
		public char PasswordChar { get; set; }
		public bool UseSystemPasswordChar { get; set; }
		public int MaxLength { get; set; }
		public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();
		public Mask.MaskSettings MaskSettings { get; } = new Mask.MaskSettings();
		public TextEditStyles TextEditStyle { get; set; }
	}

	public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

	public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public RepositoryItemButtonEdit() { }
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
		public BorderStyles ButtonsStyle { get; set; }
		public bool ValidateOnEnterKey { get; set; }
		public event ButtonPressedEventHandler ButtonClick;
		/// <summary>Raises ButtonClick and then Click with <paramref name="editor"/> as sender, as a press on <paramref name="button"/> does.</summary>
		public void RaiseButtonClick(object editor, EditorButton button)
		{
			ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button ?? (Buttons.Count > 0 ? Buttons[0] : new EditorButton())));
			RaiseClick(editor);
		}
	}

	public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
	{
		public bool PopupSizeable { get; set; }
		public int PopupWidth { get; set; }
		public Size PopupFormSize { get; set; }
	}

	public partial class RepositoryItemComboBox : RepositoryItemPopupBase
	{
		public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
	}

	public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
	{
		public RepositoryItemDateEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d"; }
		public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
	}

	/// <summary>Lookup list settings; the value/display resolution is here so that a grid column can use it too.</summary>
	public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
	{
		object dataSource;
		string displayMember = "", valueMember = "";
		public object DataSource { get => dataSource; set { Unhook(); dataSource = value; Hook(); OnPropertiesChanged(); } }
		public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
		public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
		void Hook() { if (dataSource is IBindingList bl) bl.ListChanged += ListChanged; }
		void Unhook() { if (dataSource is IBindingList bl) bl.ListChanged -= ListChanged; }
		void ListChanged(object s, ListChangedEventArgs e) => OnPropertiesChanged();

		/// <summary>The rows of DataSource (lists, BindingSource, XPCollection, DataTable, any IEnumerable).</summary>
		public IList GetRows()
		{
			object ds = dataSource;
			if (ds is IListSource src) ds = src.GetList();
			var rows = new List<object>();
			if (ds is IEnumerable en && !(ds is string)) foreach (var r in en) rows.Add(r);
			return rows;
		}
		public object GetRowValue(object row) => string.IsNullOrEmpty(valueMember) ? row : DataPath.GetValue(row, valueMember);
		public string GetRowDisplayText(object row)
		{
			var v = string.IsNullOrEmpty(displayMember) ? row : DataPath.GetValue(row, displayMember);
			return v?.ToString() ?? "";
		}
		/// <summary>The first row whose ValueMember equals <paramref name="value"/>, or null.</summary>
		public object GetRowByKeyValue(object value)
		{
			if (value == null || value == DBNull.Value) return null;
			foreach (var r in GetRows()) if (DataPath.ValuesEqual(GetRowValue(r), value)) return r;
			return null;
		}
		public override string GetDisplayText(object value)
		{
			var row = GetRowByKeyValue(value);
			return row != null ? GetRowDisplayText(row) : value == null || value == DBNull.Value ? NullText : value.ToString();
		}
	}

	public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
	{
		public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
		public bool ShowHeader { get; set; } = true;
		public bool ShowFooter { get; set; }
		/// <summary>A LookUpEdit sharing these settings, e.g. as the in-cell editor of a grid column; its value changes raise EditValueChanged with it as sender.</summary>
		public LookUpEdit CreateEditor() => new LookUpEdit(this);
	}

	public partial class RepositoryItemCheckEdit : RepositoryItem
	{
		string caption = "";
		public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
		public HorzAlignment GlyphAlignment { get; set; }
		public bool AutoWidth { get; set; }
		public object ValueChecked { get; set; } = true;
		public object ValueUnchecked { get; set; } = false;
	}

	public partial class RepositoryItemRadioGroup : RepositoryItem
	{
		public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
		public RadioItemHorzAlignment ItemHorzAlignment { get; set; }
		public int ColumnIndent { get; set; }
		public int Columns { get; set; }
	}

	public partial class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit { }

	public partial class RepositoryItemCollection : Collection<RepositoryItem>
	{
		public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
	}
}

namespace DevExpress.XtraEditors
{
	public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
	public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
	public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
	public enum RadioItemHorzAlignment { Near, Center, Far }
	public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

	/// <summary>Reads values along a property path ("Organization.CinxOrgId") from objects, DataRowViews or DataRows.</summary>
	public static partial class DataPath
	{
		public static object GetValue(object row, string path)
		{
			if (row == null || string.IsNullOrEmpty(path)) return row;
			object cur = row;
			foreach (var part in path.Split('.'))
			{
				if (cur == null || cur == DBNull.Value) return null;
				if (cur is System.Data.DataRowView drv) { cur = drv.Row.Table.Columns.Contains(part) ? drv[part] : null; continue; }
				if (cur is System.Data.DataRow dr) { cur = dr.Table.Columns.Contains(part) ? dr[part] : null; continue; }
				var pd = TypeDescriptor.GetProperties(cur).Find(part, false) ?? TypeDescriptor.GetProperties(cur).Find(part, true);
				if (pd != null) { cur = pd.GetValue(cur); continue; }
				var pi = cur.GetType().GetProperty(part);
				cur = pi?.GetValue(cur, null);
			}
			return cur;
		}
		public static bool ValuesEqual(object a, object b)
		{
			if (a == DBNull.Value) a = null;
			if (b == DBNull.Value) b = null;
			if (Equals(a, b)) return true;
			if (a == null || b == null) return false;
			if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
				try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { }
			return a.ToString() == b.ToString();
		}
	}

	public abstract partial class FormatConditionRuleBase { }
	public abstract partial class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
	{
		public AppearanceObject Appearance { get; } = new SerializableAppearanceObject();
		public string PredefinedName { get; set; }
	}

	/// <summary>A rule that applies its Appearance when a cell value meets Condition against Value1 (and Value2).</summary>
	public partial class FormatConditionRuleValue : FormatConditionRuleAppearanceBase
	{
		public FormatCondition Condition { get; set; }
		public object Value1 { get; set; }
		public object Value2 { get; set; }
		public string Expression { get; set; }
		public bool IsFit(object value)
		{
			int Cmp(object x) { try { return Comparer.DefaultInvariant.Compare(Convert.ToDecimal(value), Convert.ToDecimal(x)); } catch { return string.CompareOrdinal(value?.ToString(), x?.ToString()); } }
			switch (Condition)
			{
				case FormatCondition.Equal: return DataPath.ValuesEqual(value, Value1);
				case FormatCondition.NotEqual: return !DataPath.ValuesEqual(value, Value1);
				case FormatCondition.Less: return Cmp(Value1) < 0;
				case FormatCondition.Greater: return Cmp(Value1) > 0;
				case FormatCondition.LessOrEqual: return Cmp(Value1) <= 0;
				case FormatCondition.GreaterOrEqual: return Cmp(Value1) >= 0;
				case FormatCondition.Between: return Cmp(Value1) >= 0 && Cmp(Value2) <= 0;
				case FormatCondition.NotBetween: return !(Cmp(Value1) >= 0 && Cmp(Value2) <= 0);
				default: return false;
			}
		}
	}

	/// <summary>A rule that applies its Appearance to rows where the criteria Expression is true (evaluated by the grid).</summary>
	public partial class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase
	{
		public string Expression { get; set; }
	}

	public partial class FormIconOptions
	{
		public Image Image { get; set; }
		public SvgImage SvgImage { get; set; }
		public Icon Icon { get; set; }
	}

	/// <summary>A plain Form with the DevExpress form members (icon options stored).</summary>
	public partial class XtraForm : Form
	{
		public FormIconOptions IconOptions { get; } = new FormIconOptions();
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public IStyleController StyleController { get; set; }
		protected override void OnLoad(EventArgs e)
		{
			if (IconOptions.Icon != null) Icon = IconOptions.Icon;
			else if (IconOptions.Image is Bitmap bmp) try { Icon = Icon.FromHandle(bmp.GetHicon()); } catch { }
			base.OnLoad(e);
		}
	}

	/// <summary>A plain UserControl; Appearance.BackColor is applied when Options.UseBackColor is set.</summary>
	public partial class XtraUserControl : UserControl
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		protected override void OnLoad(EventArgs e)
		{
			if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
			base.OnLoad(e);
		}
	}

	public interface IStyleController { }

	public partial class StyleController : Component, IStyleController
	{
		public StyleController() { }
		public StyleController(IContainer container) { container?.Add(this); }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
	}
}

namespace DevExpress.XtraEditors.ButtonPanel
{
	public interface IButtonProperties
	{
		object Tag { get; set; }
		string Caption { get; set; }
		bool Enabled { get; set; }
		bool Visible { get; set; }
		string ToolTip { get; set; }
	}
	public interface IBaseButton
	{
		IButtonProperties Properties { get; }
	}

	/// <summary>A header button; Changed is raised when Enabled/Visible/Caption change so that its WinForms button can follow.</summary>
	public partial class BaseButton : IBaseButton, IButtonProperties
	{
		string caption = "";
		bool enabled = true, visible = true;
		public IButtonProperties Properties => this;
		public object Tag { get; set; }
		public string Caption { get => caption; set { caption = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public bool Visible { get => visible; set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public string ToolTip { get; set; }
		public bool UseCaption { get; set; } = true;
		public bool IsChecked { get; set; }
		public DevExpress.XtraBars.Docking2010.ButtonStyle Style { get; set; }
		public event EventHandler Changed;
	}

	public partial class BaseButtonCollection : Collection<BaseButton>
	{
		public event EventHandler CollectionChanged;
		public void AddRange(IBaseButton[] buttons) { foreach (var b in buttons) Add((BaseButton)b); }
		protected override void InsertItem(int index, BaseButton item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
	}
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
	public partial class ButtonImageOptions
	{
		public Image Image { get; set; }
		public SvgImage SvgImage { get; set; }
		public Size SvgImageSize { get; set; }
	}

	public partial class GroupBoxButton : ButtonPanel.BaseButton
	{
		public GroupBoxButton() { }
		public GroupBoxButton(string caption, bool useCaption, ButtonImageOptions imageOptions, DevExpress.XtraBars.Docking2010.ButtonStyle style, string toolTip,
			int width, bool enabled, object superTip, bool visible, bool isChecked, bool useImage, object tag, int groupIndex)
		{
			// The width, superTip, useImage and groupIndex arguments are ignored here, unlike the
			// DevExpress GroupBoxButton constructor, which keeps them on the button.
			Caption = caption; UseCaption = useCaption; ImageOptions = imageOptions ?? new ButtonImageOptions(); Style = style; ToolTip = toolTip;
			Enabled = enabled; Visible = visible; IsChecked = isChecked; Tag = tag;
		}
		public ButtonImageOptions ImageOptions { get; set; } = new ButtonImageOptions();
	}
}

namespace DevExpress.XtraBars.Docking2010
{
	public enum ButtonStyle { PushButton, CheckButton }
	public partial class BaseButtonEventArgs : EventArgs
	{
		public BaseButtonEventArgs(DevExpress.XtraEditors.ButtonPanel.IBaseButton button) { Button = button; }
		public DevExpress.XtraEditors.ButtonPanel.IBaseButton Button { get; }
	}
	public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}
