// Stand-in for DevExpress WinForms editors and containers (DevExpress.XtraEditors), each over the matching System.Windows.Forms control.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public partial class SimpleButtonImageOptions
	{
		public Image Image { get; set; }
		public SvgImage SvgImage { get; set; }
		public Size SvgImageSize { get; set; }
		public ImageAlignToText ImageToTextAlignment { get; set; }
		public int ImageToTextIndent { get; set; }
		public DefaultBoolean AllowGlyphSkinning { get; set; }
		public ImageLocation Location { get; set; }
		public int ImageIndex { get; set; } = -1;
		public Padding Padding { get; set; }
	}

	public partial class SimpleButton : Button
	{
		public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public string ToolTip { get; set; }
		public string ToolTipTitle { get; set; }
		public ToolTipIconType ToolTipIconType { get; set; }
		public ToolTipController ToolTipController { get; set; }
		public IStyleController StyleController { get; set; }
		protected override void OnCreateControl()
		{
			Appearance.ApplyTo(this);
			// Only ImageOptions.Image is shown, placed above or before the text; SvgImage,
			// ImageIndex, Location and Padding are not used, unlike DevExpress, which also draws
			// an SVG image.
			if (ImageOptions.Image != null && Image == null)
			{
				Image = ImageOptions.Image;
				TextImageRelation = ImageOptions.ImageToTextAlignment == ImageAlignToText.TopCenter ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
			}
			base.OnCreateControl();
		}
	}

	public partial class LabelControl : Label
	{
		public LabelControl() { AutoSize = true; TextAlign = ContentAlignment.MiddleLeft; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		/// <summary>
		/// Vertical turns AutoSize off here, so the label keeps its size and does not grow in
		/// height; in DevExpress, Vertical wraps the text at a fixed width and grows the height to
		/// fit.
		/// </summary>
		public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; } }
		LabelAutoSizeMode autoSizeMode;
		public ImageAlignToText ImageAlignToText { get; set; }
		public IStyleController StyleController { get; set; }
		protected override void OnCreateControl()
		{
			Appearance.ApplyTo(this);
			TextAlign = Appearance.TextOptions.ToContentAlignment(TextAlign);
			base.OnCreateControl();
		}
	}

	public partial class HyperlinkLabelControl : LabelControl
	{
		public HyperlinkLabelControl() { Cursor = Cursors.Hand; ForeColor = Color.Blue; }
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			Font = new Font(Font, Font.Style | FontStyle.Underline);
		}
	}

	public partial class PanelControl : Panel, ISupportInitialize
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		/// <summary>
		/// BorderStyle is only stored and no border is drawn from it, unlike DevExpress
		/// PanelControl, which draws the chosen border style.
		/// </summary>
		public new BorderStyles BorderStyle { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public partial class GroupCaptionImageOptions
	{
		public Image Image { get; set; }
		public SvgImage SvgImage { get; set; }
		public Padding Padding { get; set; }
	}

	/// <summary>A panel with a caption strip; the header buttons are drawn in the strip (not child controls) and raise CustomButtonClick.</summary>
	public partial class GroupControl : PanelControl
	{
		const int HeaderHeight = 24;
		readonly BaseButtonCollection headerButtons = new BaseButtonCollection();
		public GroupControl()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
			headerButtons.CollectionChanged += (s, e) => { foreach (var b in headerButtons) { b.Changed -= ButtonChanged; b.Changed += ButtonChanged; } Invalidate(); };
		}
		void ButtonChanged(object s, EventArgs e) => Invalidate();
		public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
		public GroupCaptionImageOptions CaptionImageOptions { get; } = new GroupCaptionImageOptions();
		public BaseButtonCollection CustomHeaderButtons => headerButtons;
		public GroupElementLocation CustomHeaderButtonsLocation { get; set; }
		public int ButtonInterval { get; set; } = 2;
		public bool ShowCaption { get; set; } = true;
		public event BaseButtonEventHandler CustomButtonClick;
		[Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
		public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }
		public override Rectangle DisplayRectangle
		{
			get { var r = base.DisplayRectangle; return ShowCaption ? new Rectangle(r.X, r.Y + HeaderHeight, r.Width, Math.Max(0, r.Height - HeaderHeight)) : r; }
		}

		Font CaptionFont => AppearanceCaption.HasFont ? AppearanceCaption.Font : new Font(Font, FontStyle.Bold);

		/// <summary>The header rectangles of the visible header buttons, in order.</summary>
		public Rectangle[] GetHeaderButtonBounds()
		{
			var result = new Rectangle[headerButtons.Count];
			using (var g = CreateGraphics())
			{
				int x = CustomHeaderButtonsLocation == GroupElementLocation.AfterText ? 8 + (int)g.MeasureString(Text, CaptionFont).Width + 8 : CustomHeaderButtonsLocation == GroupElementLocation.BeforeText ? 6 : -1;
				if (x < 0)
				{
					int total = 0;
					foreach (var b in headerButtons) if (b.Visible) total += (int)g.MeasureString(b.Caption, Font).Width + 12 + ButtonInterval;
					x = Width - 4 - total;
				}
				for (int i = 0; i < headerButtons.Count; i++)
				{
					var b = headerButtons[i];
					if (!b.Visible) continue;
					int w = (int)g.MeasureString(b.Caption, Font).Width + 12;
					result[i] = new Rectangle(x, 2, w, HeaderHeight - 4);
					x += w + ButtonInterval;
				}
			}
			return result;
		}

		/// <summary>Raises CustomButtonClick for a header button, as a click on it does (if it is enabled).</summary>
		public void PerformHeaderButtonClick(BaseButton button)
		{
			if (button.Enabled && button.Visible) CustomButtonClick?.Invoke(this, new BaseButtonEventArgs(button));
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!ShowCaption) return;
			var g = e.Graphics;
			var header = new Rectangle(0, 0, Width - 1, HeaderHeight);
			using (var b = new SolidBrush(SystemColors.ControlLight)) g.FillRectangle(b, header);
			g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
			var fore = AppearanceCaption.Options.UseForeColor ? AppearanceCaption.ForeColor : ForeColor;
			var bounds = GetHeaderButtonBounds();
			// BeforeText: the caption follows the buttons.
			int textX = 6;
			if (CustomHeaderButtonsLocation == GroupElementLocation.BeforeText) foreach (var r in bounds) if (!r.IsEmpty) textX = Math.Max(textX, r.Right + 6);
			TextRenderer.DrawText(g, Text, CaptionFont, new Rectangle(textX, 0, Width, HeaderHeight), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
			for (int i = 0; i < headerButtons.Count; i++)
			{
				if (!headerButtons[i].Visible) continue;
				ButtonRenderer.DrawButton(g, bounds[i], headerButtons[i].Caption, Font, false,
					headerButtons[i].Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Normal : System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
			}
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			var bounds = GetHeaderButtonBounds();
			for (int i = 0; i < headerButtons.Count; i++)
				if (bounds[i].Contains(e.Location))
				{
					// The header takes no focus: the value of the editor being typed in is written to its data source first,
					// as .NET's BindingSource.EndEdit (which the Save handlers call) pulls it and Mono's does not.
					Control focused = FindForm();
					while (focused is ContainerControl container && container.ActiveControl != null) focused = container.ActiveControl;
					// An empty editor holds the DBNull Mono's binding gave it, which a string or DateTime? cannot take: it writes null.
					foreach (Binding binding in focused?.DataBindings ?? new ControlBindingsCollection(this)) { binding.Parse -= EmptyIsNull; binding.Parse += EmptyIsNull; binding.WriteValue(); }
					PerformHeaderButtonClick(headerButtons[i]);
					return;
				}
		}
		static void EmptyIsNull(object sender, ConvertEventArgs e) { if (e.Value == DBNull.Value) e.Value = null; }
	}

	public partial class TextEdit : TextBox
	{
		object editValue;
		bool setting;
		public TextEdit() : this(new RepositoryItemTextEdit()) { }
		protected TextEdit(RepositoryItemTextEdit properties)
		{
			PropertiesCore = properties;
			properties.PropertiesChanged += (s, e) => ApplyProperties();
		}
		protected RepositoryItemTextEdit PropertiesCore { get; }
		public RepositoryItemTextEdit Properties => PropertiesCore;
		public IStyleController StyleController { get; set; }
		public event EventHandler EditValueChanged;
		/// <summary>
		/// EditValueChanging is never raised in this stub, so a handler cannot see or cancel a
		/// change; DevExpress raises it before EditValue changes and drops the change when Cancel
		/// is set.
		/// </summary>
		public event ChangingEventHandler EditValueChanging;

		public object EditValue
		{
			get => editValue;
			set
			{
				if (Equals(editValue, value)) return;
				editValue = value;
				setting = true;
				try { Text = PropertiesCore.GetDisplayText(value); } finally { setting = false; }
				OnEditValueChanged();
			}
		}
		protected virtual void OnEditValueChanged()
		{
			EditValueChanged?.Invoke(this, EventArgs.Empty);
			PropertiesCore.RaiseEditValueChanged(this);
		}
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (setting) return;
			if (Equals(editValue as string ?? editValue?.ToString() ?? "", Text)) return;
			editValue = Text;
			OnEditValueChanged();
		}
		protected virtual void ApplyProperties()
		{
			ReadOnly = PropertiesCore.ReadOnly;
			if (PropertiesCore.PasswordChar != '\0') PasswordChar = PropertiesCore.PasswordChar;
			if (PropertiesCore.MaxLength > 0) MaxLength = PropertiesCore.MaxLength;
		}
		protected override void OnCreateControl() { ApplyProperties(); PropertiesCore.Appearance.ApplyTo(this); base.OnCreateControl(); }
	}

	public partial class ChangingEventArgs : CancelEventArgs
	{
		public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
		public object OldValue { get; }
		public object NewValue { get; set; }
	}
	public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

	public partial class MemoEdit : TextEdit
	{
		public MemoEdit() : base(new RepositoryItemMemoEdit()) { Multiline = true; ScrollBars = ScrollBars.Vertical; AcceptsReturn = true; }
		public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)PropertiesCore;
	}

	public partial class ButtonEdit : TextEdit
	{
		public ButtonEdit() : base(new RepositoryItemButtonEdit()) { }
		public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)PropertiesCore;
	}

	/// <summary>A DateTimePicker; EditValue keeps values the picker cannot show (DateTime.MinValue, null) until the user picks a date.</summary>
	public partial class DateEdit : DateTimePicker
	{
		object editValue;
		bool setting;
		// Custom throughout, blank (" ") or a date pattern: Mono recreates the handle on a change of Format, and the binding
		// then writes its old value back.
		public DateEdit() { Format = DateTimePickerFormat.Custom; }
		public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
		public IStyleController StyleController { get; set; }
		public event EventHandler EditValueChanged;
		public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
		public object EditValue
		{
			get => editValue;
			set
			{
				if (Equals(editValue, value)) return;
				editValue = value;
				setting = true;
				try
				{
					if (value is DateTime d && d >= MinDate && d <= MaxDate) { Value = d; ShowFormat(); }
					else CustomFormat = " ";
				}
				finally { setting = false; }
				RaiseChanged();
			}
		}
		void RaiseChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseEditValueChanged(this); }
		protected override void OnValueChanged(EventArgs e)
		{
			base.OnValueChanged(e);
			if (setting) return;
			// a day picked in an empty editor is that day, without the time of day the blank picker held
			editValue = editValue is DateTime ? Value : Value.Date;
			ShowFormat();
			RaiseChanged();
		}
		void ShowFormat()
		{
			var fmt = Properties.DisplayFormat.FormatString;
			CustomFormat = !string.IsNullOrEmpty(fmt) && fmt.Length > 1 ? fmt : System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
		}
		protected override void OnCreateControl()
		{
			if (editValue is DateTime d && d >= MinDate && d <= MaxDate) ShowFormat(); else CustomFormat = " ";
			// ReadOnly disables the whole picker here, so it shows greyed out; a read-only
			// DevExpress editor stays enabled and only refuses edits.
			Enabled = Enabled && !Properties.ReadOnly;
			base.OnCreateControl();
		}
	}

	public partial class CheckEdit : CheckBox
	{
		bool syncing;
		public CheckEdit()
		{
			Properties.PropertiesChanged += (s, e) => { if (!syncing) { syncing = true; base.Text = Properties.Caption; syncing = false; } AutoCheck = !Properties.ReadOnly; };
		}
		public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
		public bool AutoSizeInLayoutControl { get; set; }
		public IStyleController StyleController { get; set; }
		public event EventHandler EditValueChanged;
		public override string Text
		{
			get => base.Text;
			set { base.Text = value; if (!syncing) { syncing = true; Properties.Caption = value; syncing = false; } }
		}
		public object EditValue
		{
			// Only checked and unchecked exist here, with no grayed third state, unlike DevExpress
			// CheckEdit, which can also hold ValueGrayed when AllowGrayed is set.
			get => Checked ? Properties.ValueChecked : Properties.ValueUnchecked;
			set => Checked = value != null && value != DBNull.Value && (DataPath.ValuesEqual(value, Properties.ValueChecked) || value is bool b && b);
		}
		protected override void OnCheckedChanged(EventArgs e)
		{
			base.OnCheckedChanged(e);
			EditValueChanged?.Invoke(this, EventArgs.Empty);
			Properties.RaiseEditValueChanged(this);
		}
		/// <summary>A tick (click or space) reaches the binding when it is made, not only when the box loses the focus.</summary>
		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			foreach (Binding binding in DataBindings) binding.WriteValue();
		}
	}

	public partial class ComboBoxEdit : ComboBox
	{
		public ComboBoxEdit()
		{
			Properties.Items.Changed += (s, e) => { Items.Clear(); foreach (var i in Properties.Items) Items.Add(i); };
		}
		public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();
		public IStyleController StyleController { get; set; }
		public event EventHandler EditValueChanged;
		public object EditValue
		{
			get => SelectedItem ?? (DropDownStyle == ComboBoxStyle.DropDownList ? null : Text);
			set
			{
				int i = value == null ? -1 : Items.IndexOf(value);
				if (i < 0 && value != null) for (int k = 0; k < Items.Count; k++) if (DataPath.ValuesEqual(Items[k], value)) i = k;
				if (i >= 0 || DropDownStyle == ComboBoxStyle.DropDownList) SelectedIndex = i; else Text = value?.ToString() ?? "";
			}
		}
		protected override void OnCreateControl()
		{
			if (Properties.TextEditStyle != TextEditStyles.Standard) DropDownStyle = ComboBoxStyle.DropDownList;
			base.OnCreateControl();
		}
		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			EditValueChanged?.Invoke(this, EventArgs.Empty);
			Properties.RaiseEditValueChanged(this);
		}
	}

	/// <summary>A drop-down list over Properties.DataSource; EditValue is the ValueMember of the selected row.</summary>
	public partial class LookUpEditBase : ComboBox
	{
		sealed class Entry
		{
			public object Row, Value; public string Text;
			public override string ToString() => Text;
		}
		object editValue;
		bool filling, stale = true;
		/// <summary>The list is read when first needed (shown, dropped down, EditValue set), so a data source is not loaded while the form is built.</summary>
		protected LookUpEditBase(RepositoryItemLookUpEditBase properties)
		{
			PropertiesCore = properties;
			// The lookup is a plain drop-down list with one display text per row, unlike
			// DevExpress LookUpEdit, whose popup can show several columns of the data source.
			DropDownStyle = ComboBoxStyle.DropDownList;
			properties.PropertiesChanged += (s, e) => { stale = true; if (IsHandleCreated) FillItems(); };
		}
		void EnsureItems() { if (stale) FillItems(); }
		protected RepositoryItemLookUpEditBase PropertiesCore { get; }
		public IStyleController StyleController { get; set; }
		public event EventHandler EditValueChanged;

		public object EditValue
		{
			get => editValue;
			set
			{
				if (Equals(editValue, value)) return;
				editValue = value;
				EnsureItems();
				SelectCurrent();
				OnEditValueChanged();
			}
		}
		/// <summary>The data-source row whose ValueMember equals EditValue.</summary>
		public object GetSelectedDataRow() { EnsureItems(); return SelectedItem is Entry en ? en.Row : PropertiesCore.GetRowByKeyValue(editValue); }
		public object GetColumnValue(string fieldName) => DataPath.GetValue(GetSelectedDataRow(), fieldName);

		protected virtual void OnEditValueChanged()
		{
			EditValueChanged?.Invoke(this, EventArgs.Empty);
			PropertiesCore.RaiseEditValueChanged(this);
		}
		void FillItems()
		{
			filling = true;
			stale = false;
			try
			{
				BeginUpdate();
				Items.Clear();
				foreach (var r in PropertiesCore.GetRows())
					Items.Add(new Entry { Row = r, Value = PropertiesCore.GetRowValue(r), Text = PropertiesCore.GetRowDisplayText(r) });
				EndUpdate();
				SelectCurrent();
			}
			finally { filling = false; }
		}
		void SelectCurrent()
		{
			bool was = filling;
			filling = true;
			try
			{
				int idx = -1;
				for (int i = 0; i < Items.Count && editValue != null; i++)
					if (DataPath.ValuesEqual(((Entry)Items[i]).Value, editValue)) { idx = i; break; }
				if (SelectedIndex != idx) SelectedIndex = idx;
			}
			finally { filling = was; }
		}
		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (filling || !(SelectedItem is Entry en)) return;
			if (Equals(editValue, en.Value)) return;
			editValue = en.Value;
			OnEditValueChanged();
		}
		protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); EnsureItems(); }
		protected override void OnDropDown(EventArgs e) { EnsureItems(); base.OnDropDown(e); }
		protected override void OnCreateControl()
		{
			// ReadOnly disables the list here, so it shows greyed out; a read-only DevExpress
			// editor stays enabled and only refuses edits.
			Enabled = Enabled && !PropertiesCore.ReadOnly;
			base.OnCreateControl();
		}
	}

	public partial class LookUpEdit : LookUpEditBase
	{
		public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }
		public LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties) { }
		public RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)PropertiesCore;
	}

	/// <summary>Radio buttons laid out in a row, one per Properties.Items entry.</summary>
	public partial class RadioGroup : Panel
	{
		int selectedIndex = -1;
		bool building;
		public RadioGroup()
		{
			Properties.Items.Changed += (s, e) => Build();
			Properties.PropertiesChanged += (s, e) => Build();
		}
		public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
		public IStyleController StyleController { get; set; }
		public event EventHandler SelectedIndexChanged;
		public event EventHandler EditValueChanged;
		public int SelectedIndex
		{
			get => selectedIndex;
			set
			{
				if (value == selectedIndex) return;
				selectedIndex = value;
				building = true;
				for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
				building = false;
				SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
				EditValueChanged?.Invoke(this, EventArgs.Empty);
				Properties.RaiseEditValueChanged(this);
			}
		}
		public object EditValue
		{
			get => selectedIndex >= 0 && selectedIndex < Properties.Items.Count ? Properties.Items[selectedIndex].Value : null;
			set { for (int i = 0; i < Properties.Items.Count; i++) if (DataPath.ValuesEqual(Properties.Items[i].Value, value)) { SelectedIndex = i; return; } SelectedIndex = -1; }
		}
		void Build()
		{
			building = true;
			Controls.Clear();
			for (int i = 0; i < Properties.Items.Count; i++)
			{
				int index = i;
				var rb = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true, Enabled = Properties.Items[i].Enabled, Checked = i == selectedIndex };
				rb.CheckedChanged += (s, e) => { if (!building && rb.Checked) SelectedIndex = index; };
				Controls.Add(rb);
			}
			building = false;
			LayoutItems();
		}
		void LayoutItems()
		{
			int n = Controls.Count;
			if (n == 0) return;
			// one column when asked for, or when the items do not fit side by side but fit one under another
			bool vertical = Properties.Columns == 1 || Properties.Columns == 0 && ClientSize.Width / n < 110 && ClientSize.Height >= n * 20;
			int w = Math.Max(1, (ClientSize.Width - Padding.Horizontal) / n), h = Math.Max(1, (ClientSize.Height - Padding.Vertical) / n);
			for (int i = 0; i < n; i++)
			{
				var c = Controls[i];
				c.Location = vertical ? new Point(Padding.Left, Padding.Top + i * h + Math.Max(0, (h - c.Height) / 2))
					: new Point(Padding.Left + i * w, Math.Max(0, (ClientSize.Height - c.Height) / 2));
			}
		}
		protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutItems(); }
	}

	/// <summary>An OpenFileDialog as a component.</summary>
	public partial class XtraOpenFileDialog : Component
	{
		/// <summary>
		/// The standard WinForms open dialog is shown, not the skinned dialog that DevExpress
		/// draws, and only the properties below are passed on to it.
		/// </summary>
		readonly OpenFileDialog dialog = new OpenFileDialog();
		public XtraOpenFileDialog() { }
		public XtraOpenFileDialog(IContainer container) { container?.Add(this); }
		public string FileName { get => dialog.FileName; set => dialog.FileName = value; }
		public string[] FileNames => dialog.FileNames;
		public string Filter { get => dialog.Filter; set => dialog.Filter = value; }
		public int FilterIndex { get => dialog.FilterIndex; set => dialog.FilterIndex = value; }
		public string Title { get => dialog.Title; set => dialog.Title = value; }
		public string InitialDirectory { get => dialog.InitialDirectory; set => dialog.InitialDirectory = value; }
		public bool Multiselect { get => dialog.Multiselect; set => dialog.Multiselect = value; }
		public bool RestoreDirectory { get => dialog.RestoreDirectory; set => dialog.RestoreDirectory = value; }
		public DialogResult ShowDialog() => dialog.ShowDialog();
		public DialogResult ShowDialog(IWin32Window owner) => dialog.ShowDialog(owner);
		protected override void Dispose(bool disposing) { if (disposing) dialog.Dispose(); base.Dispose(disposing); }
	}
}

namespace DevExpress.XtraEditors.Container { internal static class Placeholder { } }
namespace DevExpress.XtraDialogs.Native { internal static class Placeholder { } }
