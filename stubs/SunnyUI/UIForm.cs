// Stand-in for SunnyUI's UIForm: not the real library, only what this program calls.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIForm : Form
    {
        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>
        /// A plain modal Form with the message; SunnyUI shows its own styled message dialog.
        /// </summary>
        public void ShowErrorDialog(string msg)
        {
            ShowMessage("错误", msg);
        }

        public void ShowWarningDialog(string msg)
        {
            ShowMessage("警告", msg);
        }

        public void ShowSuccessDialog(string msg)
        {
            ShowMessage("成功", msg);
        }

        // A modal dialog with the text and an OK button.
        private void ShowMessage(string title, string msg)
        {
            using (Form dialog = new Form())
            {
                Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                dialog.Text = title;
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.ClientSize = new Size(360, 140);
                dialog.Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                dialog.ShowDialog(this);
            }
        }
    }
}
