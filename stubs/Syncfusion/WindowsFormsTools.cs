// Stand-in for Syncfusion's WinForms controls (Syncfusion.Windows.Forms.Tools, .WinForms.Controls,
// .WinForms.ListView): a paid, licensed package that cannot be had here. Each control derives from
// the Windows Forms control it extends, with only the members this program's files use.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms
{
    /// <summary>Border look names the designers assign.</summary>
    public enum VisualStyle { Default, Office2016Colorful, Metro }
}

namespace Syncfusion.Windows.Forms.Tools
{
    public class AutoLabel : Label
    {
        public AutoLabel() { AutoSize = true; }
    }

    /// <summary>Colours and tick of a CheckBoxAdv's box.</summary>
    public class CheckBoxAdvStyleInfo
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public int CheckBoxTickThickness { get; set; }
        public Font Font { get; set; }
    }

    /// <summary>A CheckBox; the image and theme settings are stored, the box is the standard one.</summary>
    public class CheckBoxAdv : CheckBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public bool AccessibilityEnabled { get; set; }
        public Size BeforeTouchSize { get; set; }
        public Border3DStyle Border3DStyle { get; set; }
        public bool ImageCheckBox { get; set; }
        public Size ImageCheckBoxSize { get; set; }
        public Image CheckedImage { get; set; }
        public Image UncheckedImage { get; set; }
        public Image MouseOverCheckedImage { get; set; }
        public Image MouseOverUncheckedImage { get; set; }
        public string ThemeName { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CheckBoxAdvStyleInfo ThemeStyle { get; } = new CheckBoxAdvStyleInfo();
    }

    /// <summary>A TextBox; the border settings are stored.</summary>
    public class TextBoxExt : TextBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public Size BeforeTouchSize { get; set; }
        public Color BorderColor { get; set; }
        public Border3DSide BorderSides { get; set; }
    }

    /// <summary>Suggestion source a sign-in screen hands on to every screen.</summary>
    public class AutoComplete : Component
    {
        public AutoComplete() { }
        public AutoComplete(IContainer container) { container?.Add(this); }
    }
}

namespace Syncfusion.WinForms.Controls
{
    /// <summary>Colours of a button's states.</summary>
    public class ButtonStyleInfo
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color HoverBackColor { get; set; }
        public Color HoverForeColor { get; set; }
        public Color PressedBackColor { get; set; }
        public Color PressedForeColor { get; set; }
        public Color FocusedBackColor { get; set; }
        public Color FocusedForeColor { get; set; }
        public Color ImageForeColor { get; set; }
        public Color HoverImageForeColor { get; set; }
        public Color PressedImageForeColor { get; set; }
        public Color FocusedImageForeColor { get; set; }
        public Image Image { get; set; }
    }

    public class SfButton : Button
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ButtonStyleInfo Style { get; } = new ButtonStyleInfo();
        public Size ImageSize { get; set; }
        public Padding ImageMargin { get; set; }
    }
}

namespace Syncfusion.WinForms.ListView
{
    public class SfComboBox : ComboBox
    {
    }
}
