/*
 * Checks the form right after opening, both with boards stored and with an unreachable database.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Com.ControlEx;
using Com.Welrivex.Db;
using Xunit;

namespace Com.Welrivex.Tests
{
    public class OpenFormTests
    {
        [Fact]
        public void Opening_lists_edge_types_and_disables_board_boxes()
        {
            Ui.Reset("INSERT INTO bmm_info (length) VALUES (2440);");
            using (var form = Ui.Open(out List<string> dialogs))
            {
                Assert.Empty(dialogs);
                var edge = form.Get<ComboBoxEx>("cbxP2_M");
                // Two edge choices shown as text:value; the first is preselected with value 1.
                Assert.Equal(new[] { "凸边框:1", "凹边框:0" }, edge.Items.Cast<ComboBoxItem>().Select(i => i.Text + ":" + i.Value));
                Assert.Equal("1", edge.Value);
                Assert.Equal("凸边框", edge.Text);
                Assert.Equal("", form.Get<Label>("lblRemak").Text);
                Assert.False(form.BoardBoxesEnabled());
            }
        }

        [Fact]
        public void Unreachable_database_still_opens_with_load_error()
        {
            Ui.Reset();
            // Port 1 makes the connection fail; the form must still be shown, with one dialog
            // carrying the load exception prefix.
            DbManager.ConnectionString = "Server=localhost;Port=1;Database=welrivex_test;User ID=welrivex;Password=welrivex";
            using (var form = Ui.Open(out List<string> dialogs))
            {
                Assert.True(form.Visible);
                Assert.StartsWith("加载创建生产任务异常，", Assert.Single(dialogs));
            }
        }
    }
}
