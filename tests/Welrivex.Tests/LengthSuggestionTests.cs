/*
 * Checks the board length suggestion shown when the length box is left, and the TjBmService
 * results it is built on. The waste is the total panel length rounded up to whole boards, minus
 * that total. The stored board with the least waste is suggested.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Welrivex.Service;
using Xunit;

namespace Com.Welrivex.Tests
{
    public class LengthSuggestionTests
    {
        /// <summary>
        /// Types the count and length, leaves the length box, and returns the label text along with
        /// the dialogs shown on leaving.
        /// </summary>
        private static string Suggest(string boards, string count, string length, out List<string> dialogs)
        {
            Ui.Reset(boards);
            using (var form = Ui.Open(out List<string> _))
            {
                form.Type("txtP1_Count", count);
                form.Type("txtP3_Length", length);
                dialogs = form.LeaveLength();
                return form.Get<Label>("lblRemak").Text;
            }
        }

        [Fact]
        public void Leaving_length_suggests_the_board_that_wastes_least()
        {
            // 3 × 2800 = 8400: 2440 needs 4 boards and wastes 1360, 3000 needs 3 and wastes 600,
            // 2500 needs 4 and wastes 1600, so 3000 wins.
            string label = Suggest("INSERT INTO bmm_info (length) VALUES (2440), (3000), (2500);", "3", "2800", out List<string> dialogs);
            Assert.Empty(dialogs);
            Assert.Equal("推荐使用长度为：3000mm的玻镁板", label);
        }

        [Fact]
        public void Tie_goes_to_first_stored_board_and_bad_input_leaves_label_empty()
        {
            string boards = "INSERT INTO bmm_info (length) VALUES (2500), (1250);";
            // 2 × 1250 = 2500 wastes 0 on one 2500 board and 0 on two 1250 boards; the tie keeps
            // 2500, stored first.
            Assert.Equal("推荐使用长度为：2500mm的玻镁板", Suggest(boards, "2", "1250", out List<string> dialogs));

            Assert.Equal("", Suggest(boards, "2", "abc", out dialogs));
            Assert.Equal(new[] { "输入的数据需要为整数，请检查数据格式" }, dialogs);

            Assert.Equal("", Suggest(boards, "0", "1250", out dialogs));
            Assert.Equal(new[] { new TjBmService(0, 1250, 2500).DoTj().Msg }, dialogs);

            // An empty count or no stored boards gives neither a suggestion nor a dialog.
            Assert.Equal("", Suggest(boards, "", "1250", out dialogs));
            Assert.Empty(dialogs);
            Assert.Equal("", Suggest("", "2", "1250", out dialogs));
            Assert.Empty(dialogs);
        }

        [Fact]
        public void Service_rejects_values_not_above_zero_and_computes_loss()
        {
            TjResult[] bad = { new TjBmService(0, 1, 1).DoTj(), new TjBmService(1, -1, 1).DoTj(), new TjBmService(1, 1, 0).DoTj() };
            Assert.All(bad, r => Assert.False(r.IsSuccess));
            Assert.Equal(3, new HashSet<string>(System.Array.ConvertAll(bad, r => r.Msg)).Count);

            TjResult exact = new TjBmService(10, 2440, 2440).DoTj();
            Assert.True(exact.IsSuccess);
            Assert.Equal(0, exact.LostLength);
            Assert.Equal(2440, exact.BmmLength);
            // 10 × 2440 = 24400 needs 9 boards of 3000 (27000), wasting 2600. 2 × int.MaxValue
            // exceeds int, and 1431655765 boards of 3 waste exactly 1, so the product must not
            // overflow.
            Assert.Equal(2600, new TjBmService(10, 2440, 3000).DoTj().LostLength);
            Assert.Equal(1, new TjBmService(int.MaxValue, 2, 3).DoTj().LostLength);
        }
    }
}
