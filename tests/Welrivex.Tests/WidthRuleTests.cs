/*
 * Checks which board boxes are filled in and locked from the width rules when the panel width is
 * typed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Com.Welrivex.Tests
{
    public class WidthRuleTests
    {
        private const string Rules = "INSERT INTO bm_width_rule (min_width, max_width, bm_width) VALUES (900, 1099, 1000), (1100, 1200, 1220);";

        [Fact]
        public void Width_in_a_rule_fills_both_board_widths_and_leaves_thicknesses_to_type()
        {
            Ui.Reset(Rules);
            using (var form = Ui.Open(out List<string> _))
            {
                // 1200 lies in 1100–1200 (both ends included), so both board widths become 1220
                // and are locked, while the thicknesses stay editable.
                Assert.Empty(Ui.Dialogs(() => form.Type("txtP4_Width", "1200")));
                Assert.Equal("1220", form.Get<TextBox>("txtB3_Width").Text);
                Assert.Equal("1220", form.Get<TextBox>("txtT3_Width").Text);
                Assert.False(form.Get<TextBox>("txtB3_Width").Enabled);
                Assert.True(form.Get<TextBox>("txtB1_Height").Enabled);
                Assert.True(form.Get<TextBox>("txtT1_Height").Enabled);
            }
        }

        [Fact]
        public void Uncovered_width_or_no_rules_enables_board_boxes_and_text_keeps_them_disabled()
        {
            Ui.Reset(Rules);
            using (var form = Ui.Open(out List<string> _))
            {
                form.Type("txtP4_Width", "1500");
                Assert.True(form.BoardBoxesEnabled());
                // Text that is not a number disables the board boxes again.
                form.Type("txtP4_Width", "12a");
                Assert.False(form.BoardBoxesEnabled());

                Ui.Reset();
                // 1000 falls in the first rule, yet after the argument-less Ui.Reset() the boxes
                // are enabled; the test thus expects the rules to be read on each width change.
                form.Type("txtP4_Width", "1000");
                Assert.True(form.BoardBoxesEnabled());
            }
        }
    }
}
