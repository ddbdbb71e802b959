// Stand-in for SunnyUI's controls: plain Windows Forms controls with the properties this program sets.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UISymbolButton : Button
    {
        /// <summary>
        /// Only stored: nothing is drawn for it, while SunnyUI paints the chosen symbol icon.
        /// </summary>
        public int Symbol { get; set; }
        public Font TipsFont { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIGroupBox : GroupBox
    {
        public ContentAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UILabel : Label
    {
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UITextBox : TextBox
    {
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }
}
