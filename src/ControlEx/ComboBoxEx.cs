using System.Windows.Forms;

namespace Com.ControlEx
{
    public class ComboBoxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// A combo box of text/value items; Value is the selected item's value.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        public string Value
        {
            get { return (SelectedItem as ComboBoxItem)?.Value; }
        }

        public void AddItem(ComboBoxItem item)
        {
            Items.Add(item);
        }
    }
}
