// Stand-in for DevExpress WinForms utilities (DevExpress.Utils: appearance, formats, tool tips, images, SVG, extensions): stored properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum DefaultBoolean { True, False, Default }
	public enum HorzAlignment { Default, Near, Center, Far }
	public enum VertAlignment { Default, Top, Center, Bottom }
	public enum WordWrap { Default, Wrap, NoWrap }
	public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum ToolTipAnchor { Default, Object, Cursor }
	public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
	public enum ToolTipType { Default, Standard, SuperTip, Flyout }
	public enum GroupElementLocation { Default, BeforeText, AfterText }
	public enum Locations { Default, Left, Top, Right, Bottom }

	public partial class KeyShortcut
	{
		public KeyShortcut() { }
		public KeyShortcut(Keys key) { Key = key; }
		public Keys Key { get; set; }
		public static readonly KeyShortcut Empty = new KeyShortcut();
	}

	public partial class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
		public Trimming Trimming { get; set; }
		/// <summary>Content alignment for a WinForms control from HAlignment/VAlignment.</summary>
		public ContentAlignment ToContentAlignment(ContentAlignment dflt)
		{
			int h = HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : HAlignment == HorzAlignment.Near ? 0 : -1;
			int v = VAlignment == VertAlignment.Top ? 0 : VAlignment == VertAlignment.Bottom ? 2 : VAlignment == VertAlignment.Center ? 1 : -1;
			int dv = dflt >= ContentAlignment.BottomLeft ? 2 : dflt >= ContentAlignment.MiddleLeft ? 1 : 0;
			int dh = dflt == ContentAlignment.TopCenter || dflt == ContentAlignment.MiddleCenter || dflt == ContentAlignment.BottomCenter ? 1
				: dflt == ContentAlignment.TopRight || dflt == ContentAlignment.MiddleRight || dflt == ContentAlignment.BottomRight ? 2 : 0;
			if (h < 0) h = dh;
			if (v < 0) v = dv;
			return (ContentAlignment)(1 << (v * 4 + h));
		}
	}

	public partial class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseTextOptions { get; set; }
		public bool UseBorderColor { get; set; }
		public bool UseImage { get; set; }
	}

	public partial class AppearanceObject
	{
		Font font;
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public Color ForeColor { get; set; }
		public Color BorderColor { get; set; }
		public Font Font { get => font ?? Control.DefaultFont; set => font = value; }
		public Image Image { get; set; }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
		public bool HasFont => font != null;
		/// <summary>Copies the colours and font that are set onto a WinForms control.</summary>
		public void ApplyTo(Control c)
		{
			if (!BackColor.IsEmpty && BackColor.A == 255) c.BackColor = BackColor;
			if (!ForeColor.IsEmpty) c.ForeColor = ForeColor;
			if (font != null) c.Font = font;
		}
		public void Assign(AppearanceObject o)
		{
			BackColor = o.BackColor; ForeColor = o.ForeColor; BorderColor = o.BorderColor; font = o.font;
			Options.UseBackColor = o.Options.UseBackColor; Options.UseForeColor = o.Options.UseForeColor; Options.UseFont = o.Options.UseFont;
		}
	}

	public partial class SerializableAppearanceObject : AppearanceObject { }

	public partial class FormatInfo
	{
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; } = "";
		/// <summary>Formats a value by FormatString ("{0:n2}" or "n2").</summary>
		public string GetDisplayText(object value)
		{
			if (value == null || value == DBNull.Value) return "";
			if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return value.ToString();
			try { return FormatString.Contains("{") ? string.Format(FormatString, value) : string.Format("{0:" + FormatString + "}", value); }
			catch (FormatException) { return value.ToString(); }
		}
	}

	public partial class SuperToolTip { }

	public partial class ToolTipController : Component
	{
		/// <summary>
		/// This stub only stores the settings and shows no tool tips, unlike DevExpress, where the
		/// controller displays hints for the controls it is attached to.
		/// </summary>
		public ToolTipController() { }
		public ToolTipController(IContainer container) { container?.Add(this); }
		public bool Rounded { get; set; }
		public int RoundRadius { get; set; }
		public ToolTipType ToolTipType { get; set; }
		public bool AllowHtmlText { get; set; }
	}

	[Serializable]
	public partial class ImageCollectionStreamer { }

	/// <summary>The images of an ImageCollection; key names may be given for images the (placeholder) stream did not hold.</summary>
	public partial class ImageCollectionImages : List<Image>
	{
		readonly Dictionary<int, string> keys = new Dictionary<int, string>();
		public void SetKeyName(int index, string name) { keys[index] = name; }
		public Image this[string key] { get { foreach (var k in keys) if (k.Value == key && k.Key < Count) return this[k.Key]; return null; } }
	}

	public partial class ImageCollection : Component, ISupportInitialize
	{
		public ImageCollection() { }
		public ImageCollection(IContainer container) { container?.Add(this); }
		/// <summary>
		/// The stream is only stored and adds nothing to Images, whereas in DevExpress it carries
		/// the collection's images.
		/// </summary>
		public ImageCollectionStreamer ImageStream { get; set; }
		public ImageCollectionImages Images { get; } = new ImageCollectionImages();
		public Size ImageSize { get; set; } = new Size(16, 16);
		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace DevExpress.Utils.Svg
{
	/// <summary>An SVG image read from a resource; it is not drawn (cosmetic).</summary>
	[Serializable]
	public partial class SvgImage
	{
		public SvgImage() { }
		/// <summary>
		/// The stream is ignored, so the image stays empty, whereas DevExpress reads the SVG from
		/// it; FromFile likewise ignores the path.
		/// </summary>
		public SvgImage(System.IO.Stream stream) { }
		public static SvgImage FromFile(string path) => new SvgImage();
	}
}

namespace DevExpress.Utils.Extensions
{
	public static partial class CollectionExtensions
	{
		/// <summary>Removes every item that matches <paramref name="match"/> from the collection.</summary>
		public static void Remove<T>(this IEnumerable<T> list, Func<T, bool> match)
		{
			var doomed = new List<T>();
			foreach (var t in list) if (match(t)) doomed.Add(t);
			foreach (var t in doomed)
				if (list is ICollection<T> c) c.Remove(t); else ((System.Collections.IList)list).Remove(t);
		}
	}
}

namespace DevExpress.Utils.Drawing { internal static class Placeholder { } }
namespace DevExpress.Drawing { internal static class Placeholder { } }
namespace DevExpress.LookAndFeel
{
	public partial class UserLookAndFeel
	{
		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
		public string SkinName { get; set; }
		/// <summary>
		/// Only the name is stored here; in DevExpress this applies the skin to every control that
		/// uses the default look and feel.
		/// </summary>
		public void SetSkinStyle(string skin) { SkinName = skin; }
	}
}
namespace DevExpress.Skins { internal static class Placeholder { } }
