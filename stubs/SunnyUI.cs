/*
 * Stand-in for the Sunny.UI control library (the SunnyUI package is not served): only the types and
 * members that the plug-in's designers and code use, each built on the matching WinForms control.
 * Colours, symbols and watermarks are kept as plain values and not drawn.
 */
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIMenuStyle { Custom }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public enum CheckState { Unchecked, Checked }

    /// <summary>One shared instance of a settings class.</summary>
    public class BaseConfig<T> where T : BaseConfig<T>, new()
    {
        public static T Current { get; } = new T();
    }

    public class UIEditForm : Form
    {
        public bool ShowFocusedColor { get; set; }
        public bool FixPaintingBugOnScaling { get; set; }
        public Color TitleColor { get; set; }
    }

    public class UITabControl : TabControl
    {
        public UIMenuStyle MenuStyle { get; set; }
        public Color TabUnSelectedForeColor { get; set; }
    }

    public class UILabel : Label
    {
        public float MiniSize { get; set; }
    }

    public class UISymbolButton : Button
    {
        public int Symbol { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public new CheckState CheckState
        {
            set => base.CheckState = value == CheckState.Checked ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
        }
    }

    public class UITextBox : TextBox
    {
        public ContentAlignment TextAlignment
        {
            set => TextAlign = value.ToString().EndsWith("Center") ? HorizontalAlignment.Center
                : value.ToString().EndsWith("Right") ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
        public string Watermark { get; set; }
        public bool ShowText { get; set; }
        public Color RectColor { get; set; }
        public Color RectDisableColor { get; set; }
        public int RectSize { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        /// <summary>Fills the list with the given items; the selection stays empty.</summary>
        public new object DataSource
        {
            set
            {
                Items.Clear();
                Items.AddRange(((IEnumerable)value).Cast<object>().ToArray());
            }
        }

        public new UIDropDownStyle DropDownStyle
        {
            set => base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
        public Color ItemHoverColor { get; set; }
        public Color ItemSelectForeColor { get; set; }
        public int SymbolSize { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
    }
}
