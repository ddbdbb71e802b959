/*
 * Checks saving a job from the form. A valid save replaces the stored row, closes the form and is
 * seen by DeviceManager; rejected saves leave the old row in place.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Com.Welrivex.View;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Com.Welrivex.Tests
{
    public class SaveJobTests
    {
        /// <summary>
        /// A valid job: 12 panels of 2440 × 1150 × 50, the second edge choice, and a bottom board 6
        /// thick, 1220 wide and 29280 long, which is 12 × 2440.
        /// </summary>
        private static CreateTaskForm Fill()
        {
            var form = Ui.Open(out List<string> _);
            form.Type("txtP1_Count", "12");
            form.Get<ComboBox>("cbxP2_M").SelectedIndex = 1;
            form.Type("txtP3_Length", "2440");
            form.Type("txtP4_Width", "1150");
            form.Type("txtP5_Height", "50");
            form.Get<CheckBox>("ckBBm").Checked = true;
            form.Type("txtB1_Height", "6");
            form.Type("txtB2_Length", "29280");
            form.Type("txtB3_Width", "1220");
            return form;
        }

        /// <summary>
        /// The row is marked 'old' in create_time so the tests can tell whether it was replaced.
        /// </summary>
        private const string OldJob = "INSERT INTO batch (product_length, product_width, product_height, product_count, male_flag, state, create_time, content) VALUES (1, 1, 1, 1, 1, 1, 'old', '{}');";
        private const string JobSql = "SELECT product_length, product_width, product_height, product_count, male_flag, state, create_time, content FROM batch";

        [Fact]
        public void Save_stores_the_one_job_and_the_device_side_reloads_it()
        {
            Ui.Reset(OldJob);
            var form = Fill();
            Assert.Equal(new[] { "生产任务创建成功" }, form.ClickSave());
            Assert.True(form.IsDisposed);

            object[] row = Assert.Single(Ui.Sql(JobSql));
            // male_flag 0 comes from the second edge choice, whose value is 0; state is saved as
            // 0.
            Assert.Equal(new object[] { 2440, 1150, 50, 12, 0, 0 }, new[] { row[0], row[1], row[2], row[3], row[4], row[5] });
            Assert.NotEqual("old", row[6]);
            JObject content = JObject.Parse((string)row[7]);
            Assert.Equal(6, (int)content["BBmHeight"]);
            Assert.Equal(29280, (int)content["BBmLength"]);
            Assert.Equal(1220, (int)content["BBmWidth"]);
            Assert.Equal(1, (int)content["UseBBmFlag"]);
            Assert.Equal(0, (int)content["UseTBmFlag"]);

            // The device side must see the new job's values and the very same JSON string.
            var job = DeviceManager.Instance.Batch.Current;
            Assert.Equal(new object[] { 2440, 1150, 12, row[7] }, new object[] { job.ProductLength, job.ProductWidth, job.ProductCount, job.Content });

            // A second save still leaves one row, so saving replaces the job rather than appending
            // one.
            Fill().ClickSave();
            Assert.Single(Ui.Sql(JobSql));
        }

        [Fact]
        public void Rejected_saves_keep_the_stored_job()
        {
            Ui.Reset(OldJob);
            using (var form = Fill())
            {
                form.Type("txtB1_Height", "");
                Assert.Equal(new[] { "请输入底玻镁板厚度" }, form.ClickSave());
                form.Type("txtB1_Height", "6");
                // The letter O in place of a zero passes the empty check but fails to parse, and
                // is reported as a save exception.
                form.Type("txtP5_Height", "5O");
                Assert.StartsWith("保存数据操作异常，", Assert.Single(form.ClickSave()));
                form.Type("txtP3_Length", "");
                Assert.Equal(new[] { "请输入正确的板材长度" }, form.ClickSave());
                Assert.False(form.IsDisposed);
            }
            Assert.Equal("old", Assert.Single(Ui.Sql(JobSql))[6]);
        }
    }
}
