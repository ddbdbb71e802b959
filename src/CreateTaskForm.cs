/*
 * Collects a production order (count, frame type, panel length, width and height, plus board and
 * rock wool sizes for the optional sub-lines) and stores it as one batch. On load, the board
 * lengths are read once into bmmList. When the length box loses focus, one calculation runs in
 * parallel for each board length, and the length with the smallest LostLength is shown. Each width
 * change looks up a width rule that fills in board widths and decides which board boxes are
 * editable. Saving validates the fields, serializes the sub-line content into the batch, stores
 * it, refreshes the device's batch data, resets the fields and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Com.Welrivex.Db;
using Com.Welrivex.Device;
using Com.Welrivex.Service;

namespace Com.Welrivex.View
{
    public class CreateTaskForm : Sunny.UI.UIForm
    {
        /// <summary>
        /// Board specifications loaded once in OnLoad and read by the length Leave handler. If
        /// loading throws, this stays null and that handler returns without a recommendation.
        /// </summary>
        private List<BmmInfo> bmmList;

        private IContainer components;
        private Sunny.UI.UISymbolButton uiSymbolButton1;
        private Sunny.UI.UISymbolButton btnSaveBatch;
        private Sunny.UI.UIGroupBox uiGroupBox2;
        private Sunny.UI.UICheckBox ckTop;
        private Sunny.UI.UICheckBox ckTBm;
        private Sunny.UI.UICheckBox ckYm;
        private Sunny.UI.UICheckBox ckBBm;
        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UIGroupBox uiGroupBox5;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UITextBox txtY3_Height;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UITextBox txtY2_Width;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UITextBox txtY1_Length;
        private Sunny.UI.UIGroupBox uiGroupBox4;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox txtB3_Width;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UITextBox txtB2_Length;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITextBox txtT3_Width;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UITextBox txtT2_Length;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UITextBox txtT1_Height;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox txtB1_Height;
        private Sunny.UI.UIGroupBox uiGroupBox3;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox txtP1_Count;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UITextBox txtP3_Length;
        private Com.ControlEx.ComboBoxEx cbxP2_M;
        private Sunny.UI.UITextBox txtP4_Width;
        private Sunny.UI.UITextBox txtP5_Height;
        private Sunny.UI.UILabel lblRemak;
        private Sunny.UI.UILabel uiLabel5;

        public CreateTaskForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // This list must be loaded before the user can leave the length box. A later
                // change to the stored boards is not seen until the form is opened again.
                bmmList = DbManager.BmmInfo.GetByList();
                InitGbxBm();
                lblRemak.Text = string.Empty;
                // The four board width and thickness boxes start disabled. Only the width handler
                // enables them: all four when no width rule covers the panel width, else the
                // thicknesses.
                txtB1_Height.Enabled = false;
                txtB3_Width.Enabled = false;
                txtT1_Height.Enabled = false;
                txtT3_Width.Enabled = false;
            }
            catch (Exception ex)
            {
                ShowErrorDialog("加载" + Text + "异常，" + ex.Message);
            }
        }

        /// <summary>
        /// Fills the frame-type combo. Its string Value ("1" or "0") is later parsed into
        /// Batch.MaleFlag. Selecting index 0 gives Value a default, so the frame check in VaildData
        /// passes unless the selection is cleared.
        /// </summary>
        private void InitGbxBm()
        {
            cbxP2_M.AddItem(new Com.ControlEx.ComboBoxItem()
            {
                Text = "凸边框",
                Value = "1"
            });
            cbxP2_M.AddItem(new Com.ControlEx.ComboBoxItem()
            {
                Text = "凹边框",
                Value = "0"
            });
            cbxP2_M.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs only when the length box loses focus, not when the count changes. Both count and
        /// length must be filled in. A non-integer or an out-of-range number fails int.Parse and
        /// gives the warning.
        /// </summary>
        private void txtP3_Length_Leave(object sender, EventArgs e)
        {
            try
            {
                lblRemak.Text = string.Empty;
                if (string.IsNullOrEmpty(txtP3_Length.Text))
                {
                    return;
                }
                if (string.IsNullOrEmpty(txtP1_Count.Text))
                {
                    return;
                }
                int length = 0;
                int count = 0;
                try
                {
                    length = int.Parse(txtP3_Length.Text);
                    count = int.Parse(txtP1_Count.Text);
                }
                catch
                {
                    ShowWarningDialog("输入的数据需要为整数，请检查数据格式");
                    return;
                }

                if (bmmList == null || bmmList.Count == 0)
                {
                    return;
                }
                // One task per board length, in bmmList order, so task index p matches bmmList[p].
                // Each task builds its own TjBmService, and bm is declared inside the loop, so
                // every lambda captures its own board.
                Task<TjResult>[] tasks = new Task<TjResult>[bmmList.Count];
                for (int i = 0; i < bmmList.Count; i++)
                {
                    BmmInfo bm = bmmList[i];
                    tasks[i] = Task.Run(delegate
                    {
                        TjBmService service = new TjBmService(count, length, bm.Length);
                        return service.DoTj();
                    });
                }
                // Blocks the UI thread until every calculation ends. An exception inside a task
                // surfaces here as an AggregateException and reaches the outer catch.
                Task.WaitAll(tasks);
                List<TjResult> results = new List<TjResult>(tasks.Length);
                for (int p = 0; p < tasks.Length; p++)
                {
                    // Results are checked in list order. The first failed one shows its message
                    // and stops, so no recommendation appears even if the other lengths succeeded.
                    var result = tasks[p].Result;
                    result.Index = p;
                    if (!result.IsSuccess)
                    {
                        ShowErrorDialog(result.Msg);
                        return;
                    }
                    results.Add(result);
                }
                // OrderBy is stable, so boards with equal LostLength resolve to the one earliest
                // in bmmList. For example, LostLength values 300, 120 and 120 pick the second
                // board. results cannot be empty here: bmmList had at least one entry and every
                // result succeeded.
                var rst = results.OrderBy(x => x.LostLength).First();
                lblRemak.Text = string.Format("推荐使用长度为：{0}mm的玻镁板", rst.BmmLength);
            }
            catch (Exception ex)
            {
                ShowErrorDialog("根据板长度和生产数量获取玻镁板规格异常," + ex.Message);
            }
        }

        /// <summary>
        /// If VaildData passes, each required box still goes through int.Parse. Text such as "12a"
        /// throws and is reported by the catch below, leaving the form open.
        /// </summary>
        private void btnSaveBatch_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VaildData())
                {
                    return;
                }
                Batch info = new Batch
                {
                    ProductLength = int.Parse(txtP3_Length.Text),
                    ProductWidth = int.Parse(txtP4_Width.Text),
                    ProductHeight = int.Parse(txtP5_Height.Text),
                    ProductCount = int.Parse(txtP1_Count.Text),
                    MaleFlag = int.Parse(cbxP2_M.Value),
                    State = 0,
                    CreateTime = DateTime.Now.ToString()
                };

                // Empty optional boxes become 0. A sub-line flag is 1 only when its box is ticked.
                // A filled box is still parsed and stored even when its sub-line is unticked.
                BatchContent content = new BatchContent
                {
                    BBmHeight = string.IsNullOrEmpty(txtB1_Height.Text) ? 0 : int.Parse(txtB1_Height.Text),
                    BBmLength = string.IsNullOrEmpty(txtB2_Length.Text) ? 0 : int.Parse(txtB2_Length.Text),
                    BBmWidth = string.IsNullOrEmpty(txtB3_Width.Text) ? 0 : int.Parse(txtB3_Width.Text),

                    TBmHeight = string.IsNullOrEmpty(txtT1_Height.Text) ? 0 : int.Parse(txtT1_Height.Text),
                    TBmLength = string.IsNullOrEmpty(txtT2_Length.Text) ? 0 : int.Parse(txtT2_Length.Text),
                    TBmWidth = string.IsNullOrEmpty(txtT3_Width.Text) ? 0 : int.Parse(txtT3_Width.Text),

                    YmLength = string.IsNullOrEmpty(txtY1_Length.Text) ? 0 : int.Parse(txtY1_Length.Text),
                    YmWidth = string.IsNullOrEmpty(txtY2_Width.Text) ? 0 : int.Parse(txtY2_Width.Text),
                    YmHeight = string.IsNullOrEmpty(txtY3_Height.Text) ? 0 : int.Parse(txtY3_Height.Text),
                    UseBBmFlag = ckBBm.Checked ? 1 : 0,
                    UseYmFlag = ckYm.Checked ? 1 : 0,
                    UseTBmFlag = ckTBm.Checked ? 1 : 0,
                    UseTopFlag = ckTop.Checked ? 1 : 0
                };
                // The content is serialized into Batch.Content, so the sizes travel inside the
                // batch record rather than as separate fields.
                info.Content = info.SerializeContent(content);
                // Delete runs before Add, and the device refresh runs after the new batch is
                // added. An exception at any step skips the success dialog and the close.
                DbManager.Batch.Delete();
                DbManager.Batch.Add(info);
                DeviceManager.Instance.Batch.RefreshData();
                ShowSuccessDialog("生产任务创建成功");
                ResetData();
                Close();
            }
            catch (Exception ex)
            {
                ShowErrorDialog("保存数据操作异常，" + ex.Message);
            }
        }

        /// <summary>
        /// Checks only that fields are non-empty, in the order they are shown, and warns about the
        /// first one missing. Numeric format is left to int.Parse in the caller. The top-panel
        /// sub-line (ckTop) has no fields to check.
        /// </summary>
        private bool VaildData()
        {
            if (string.IsNullOrEmpty(txtP3_Length.Text))
            {
                ShowWarningDialog("请输入正确的板材长度");
                return false;
            }
            if (string.IsNullOrEmpty(txtP4_Width.Text))
            {
                ShowWarningDialog("请输入正确的板材宽度");
                return false;
            }
            if (string.IsNullOrEmpty(txtP5_Height.Text))
            {
                ShowWarningDialog("请输入正确的板材高度");
                return false;
            }
            if (string.IsNullOrEmpty(txtP1_Count.Text))
            {
                ShowWarningDialog("请输入正确的生产数量");
                return false;
            }
            if (string.IsNullOrEmpty(cbxP2_M.Value))
            {
                ShowWarningDialog("请选择生产板的边框类型");
                return false;
            }
            // Board and rock wool sizes are required only for sub-lines that are ticked.
            if (ckBBm.Checked)
            {
                if (string.IsNullOrEmpty(txtB1_Height.Text))
                {
                    ShowWarningDialog("请输入底玻镁板厚度");
                    return false;
                }
                if (string.IsNullOrEmpty(txtB2_Length.Text))
                {
                    ShowWarningDialog("请输入底玻镁板总长度");
                    return false;
                }
                if (string.IsNullOrEmpty(txtB3_Width.Text))
                {
                    ShowWarningDialog("请输入底玻镁板宽度");
                    return false;
                }
            }
            if (ckTBm.Checked)
            {
                if (string.IsNullOrEmpty(txtT1_Height.Text))
                {
                    ShowWarningDialog("请输入面玻镁板厚度");
                    return false;
                }
                if (string.IsNullOrEmpty(txtT2_Length.Text))
                {
                    ShowWarningDialog("请输入面玻镁板总长度");
                    return false;
                }
                if (string.IsNullOrEmpty(txtT3_Width.Text))
                {
                    ShowWarningDialog("请输入面玻镁板宽度");
                    return false;
                }
            }
            if (ckYm.Checked)
            {
                if (string.IsNullOrEmpty(txtY3_Height.Text))
                {
                    ShowWarningDialog("请输入岩棉条厚度");
                    return false;
                }
                if (string.IsNullOrEmpty(txtY1_Length.Text))
                {
                    ShowWarningDialog("请输入岩棉条长度");
                    return false;
                }
                if (string.IsNullOrEmpty(txtY2_Width.Text))
                {
                    ShowWarningDialog("请输入岩棉条宽度");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Clears the text boxes and check boxes, but not the frame type or the recommendation
        /// label. Clearing txtP4_Width raises its TextChanged handler. That handler fails to parse
        /// the empty text and leaves the four board width and thickness boxes disabled.
        /// </summary>
        private void ResetData()
        {
            txtP1_Count.Text = string.Empty;
            txtP3_Length.Text = string.Empty;
            txtP4_Width.Text = string.Empty;
            txtP5_Height.Text = string.Empty;
            txtB1_Height.Text = string.Empty;
            txtB2_Length.Text = string.Empty;
            txtB3_Width.Text = string.Empty;

            txtT1_Height.Text = string.Empty;
            txtT2_Length.Text = string.Empty;
            txtT3_Width.Text = string.Empty;
            txtY1_Length.Text = string.Empty;
            txtY2_Width.Text = string.Empty;
            txtY3_Height.Text = string.Empty;

            ckBBm.Checked = false;
            ckTBm.Checked = false;
            ckYm.Checked = false;
            ckTop.Checked = false;
        }

        /// <summary>
        /// Runs on every keystroke, so each partial value (for example 1, 12, 120, 1200) triggers
        /// its own rule lookup from the database.
        /// </summary>
        private void txtP4_Width_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Everything is disabled first, so an unparsable or empty width leaves all four
                // boxes disabled.
                txtB1_Height.Enabled = false;
                txtB3_Width.Enabled = false;
                txtT1_Height.Enabled = false;
                txtT3_Width.Enabled = false;
                int width = 0;
                try
                {
                    width = int.Parse(txtP4_Width.Text);
                }
                catch
                {
                    return;
                }
                List<BmWidthRule> list = DbManager.BmWidth.GetAll();
                if (list == null || list.Count == 0)
                {
                    txtB1_Height.Enabled = true;
                    txtB3_Width.Enabled = true;
                    txtT1_Height.Enabled = true;
                    txtT3_Width.Enabled = true;
                    return;
                }
                // Both bounds are inclusive, and if rules overlap the first match in list order
                // wins. For example, a rule with minWidth 1000 and maxWidth 1200 covers a width of
                // 1200 but not 1201.
                BmWidthRule rule = list.Where(x => width >= x.minWidth && width <= x.maxWidth).FirstOrDefault();
                // With no matching rule, the width boxes keep any value an earlier match filled
                // in, but they become editable.
                if (rule == null)
                {
                    txtB1_Height.Enabled = true;
                    txtB3_Width.Enabled = true;
                    txtT1_Height.Enabled = true;
                    txtT3_Width.Enabled = true;
                    return;
                }
                // When a rule matches, both widths are filled in and stay disabled; the
                // thicknesses are typed.
                txtB3_Width.Text = rule.bmWidth.ToString();
                txtT3_Width.Text = rule.bmWidth.ToString();
                txtB1_Height.Enabled = true;
                txtT1_Height.Enabled = true;
            }
            catch (Exception ex)
            {
                ShowErrorDialog("产品宽度值变化事件异常，" + ex.Message);
            }
        }

        /// <summary>
        /// Disposes the designer container only when it exists, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree and wires the three event handlers the form uses: Click on
        /// btnSaveBatch, Leave on txtP3_Length and TextChanged on txtP4_Width. The frame combo uses
        /// DropDownList style, so only its two added items can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.uiSymbolButton1 = new Sunny.UI.UISymbolButton();
            this.btnSaveBatch = new Sunny.UI.UISymbolButton();
            this.uiGroupBox2 = new Sunny.UI.UIGroupBox();
            this.ckTop = new Sunny.UI.UICheckBox();
            this.ckTBm = new Sunny.UI.UICheckBox();
            this.ckYm = new Sunny.UI.UICheckBox();
            this.ckBBm = new Sunny.UI.UICheckBox();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.uiGroupBox5 = new Sunny.UI.UIGroupBox();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.txtY3_Height = new Sunny.UI.UITextBox();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.txtY2_Width = new Sunny.UI.UITextBox();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.txtY1_Length = new Sunny.UI.UITextBox();
            this.uiGroupBox4 = new Sunny.UI.UIGroupBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.txtB3_Width = new Sunny.UI.UITextBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.txtB2_Length = new Sunny.UI.UITextBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.txtT3_Width = new Sunny.UI.UITextBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.txtT2_Length = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.txtT1_Height = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.txtB1_Height = new Sunny.UI.UITextBox();
            this.uiGroupBox3 = new Sunny.UI.UIGroupBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.txtP1_Count = new Sunny.UI.UITextBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.txtP3_Length = new Sunny.UI.UITextBox();
            this.cbxP2_M = new Com.ControlEx.ComboBoxEx();
            this.txtP4_Width = new Sunny.UI.UITextBox();
            this.txtP5_Height = new Sunny.UI.UITextBox();
            this.lblRemak = new Sunny.UI.UILabel();
            this.uiGroupBox2.SuspendLayout();
            this.uiGroupBox1.SuspendLayout();
            this.uiGroupBox5.SuspendLayout();
            this.uiGroupBox4.SuspendLayout();
            this.uiGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiSymbolButton1
            // 
            this.uiSymbolButton1.Cursor = Cursors.Hand;
            this.uiSymbolButton1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiSymbolButton1.Location = new Point(260, 38);
            this.uiSymbolButton1.MinimumSize = new Size(1, 1);
            this.uiSymbolButton1.Name = "uiSymbolButton1";
            this.uiSymbolButton1.Size = new Size(171, 35);
            this.uiSymbolButton1.Symbol = 61539;
            this.uiSymbolButton1.TabIndex = 1;
            this.uiSymbolButton1.Text = "导入数据";
            this.uiSymbolButton1.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiSymbolButton1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnSaveBatch
            // 
            this.btnSaveBatch.Cursor = Cursors.Hand;
            this.btnSaveBatch.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveBatch.Location = new Point(437, 38);
            this.btnSaveBatch.MinimumSize = new Size(1, 1);
            this.btnSaveBatch.Name = "btnSaveBatch";
            this.btnSaveBatch.Size = new Size(171, 35);
            this.btnSaveBatch.TabIndex = 2;
            this.btnSaveBatch.Text = "创建任务";
            this.btnSaveBatch.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveBatch.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.btnSaveBatch.Click += new EventHandler(this.btnSaveBatch_Click);
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.ckTop);
            this.uiGroupBox2.Controls.Add(this.ckTBm);
            this.uiGroupBox2.Controls.Add(this.ckYm);
            this.uiGroupBox2.Controls.Add(this.ckBBm);
            this.uiGroupBox2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox2.Location = new Point(15, 477);
            this.uiGroupBox2.Margin = new Padding(4, 5, 4, 5);
            this.uiGroupBox2.MinimumSize = new Size(1, 1);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Padding = new Padding(0, 32, 0, 0);
            this.uiGroupBox2.Size = new Size(867, 126);
            this.uiGroupBox2.TabIndex = 6;
            this.uiGroupBox2.Text = "支线选择";
            this.uiGroupBox2.TextAlignment = ContentAlignment.MiddleCenter;
            this.uiGroupBox2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // ckTop
            // 
            this.ckTop.Cursor = Cursors.Hand;
            this.ckTop.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckTop.Location = new Point(411, 76);
            this.ckTop.MinimumSize = new Size(1, 1);
            this.ckTop.Name = "ckTop";
            this.ckTop.Padding = new Padding(22, 0, 0, 0);
            this.ckTop.Size = new Size(150, 35);
            this.ckTop.TabIndex = 3;
            this.ckTop.Text = "上面板支线";
            this.ckTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // ckTBm
            // 
            this.ckTBm.Cursor = Cursors.Hand;
            this.ckTBm.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckTBm.Location = new Point(170, 76);
            this.ckTBm.MinimumSize = new Size(1, 1);
            this.ckTBm.Name = "ckTBm";
            this.ckTBm.Padding = new Padding(22, 0, 0, 0);
            this.ckTBm.Size = new Size(150, 35);
            this.ckTBm.TabIndex = 2;
            this.ckTBm.Text = "面玻镁板支线";
            this.ckTBm.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // ckYm
            // 
            this.ckYm.Cursor = Cursors.Hand;
            this.ckYm.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckYm.Location = new Point(411, 35);
            this.ckYm.MinimumSize = new Size(1, 1);
            this.ckYm.Name = "ckYm";
            this.ckYm.Padding = new Padding(22, 0, 0, 0);
            this.ckYm.Size = new Size(150, 35);
            this.ckYm.TabIndex = 1;
            this.ckYm.Text = "岩棉支线";
            this.ckYm.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // ckBBm
            // 
            this.ckBBm.Cursor = Cursors.Hand;
            this.ckBBm.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckBBm.Location = new Point(170, 35);
            this.ckBBm.MinimumSize = new Size(1, 1);
            this.ckBBm.Name = "ckBBm";
            this.ckBBm.Padding = new Padding(22, 0, 0, 0);
            this.ckBBm.Size = new Size(150, 35);
            this.ckBBm.TabIndex = 0;
            this.ckBBm.Text = "底玻镁板支线";
            this.ckBBm.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.uiLabel5);
            this.uiGroupBox1.Controls.Add(this.uiGroupBox5);
            this.uiGroupBox1.Controls.Add(this.uiGroupBox4);
            this.uiGroupBox1.Controls.Add(this.uiGroupBox3);
            this.uiGroupBox1.Controls.Add(this.lblRemak);
            this.uiGroupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new Point(15, 81);
            this.uiGroupBox1.Margin = new Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new Size(867, 386);
            this.uiGroupBox1.TabIndex = 5;
            this.uiGroupBox1.Text = null;
            this.uiGroupBox1.TextAlignment = ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.AutoSize = true;
            this.uiLabel5.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new Point(19, 39);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new Size(121, 20);
            this.uiLabel5.TabIndex = 57;
            this.uiLabel5.Text = "请先输入板材信息";
            this.uiLabel5.TextAlign = ContentAlignment.MiddleRight;
            this.uiLabel5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox5
            // 
            this.uiGroupBox5.Controls.Add(this.uiLabel14);
            this.uiGroupBox5.Controls.Add(this.txtY3_Height);
            this.uiGroupBox5.Controls.Add(this.uiLabel15);
            this.uiGroupBox5.Controls.Add(this.txtY2_Width);
            this.uiGroupBox5.Controls.Add(this.uiLabel16);
            this.uiGroupBox5.Controls.Add(this.txtY1_Length);
            this.uiGroupBox5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox5.Location = new Point(615, 64);
            this.uiGroupBox5.Margin = new Padding(4, 5, 4, 5);
            this.uiGroupBox5.MinimumSize = new Size(1, 1);
            this.uiGroupBox5.Name = "uiGroupBox5";
            this.uiGroupBox5.Padding = new Padding(0, 32, 0, 0);
            this.uiGroupBox5.Size = new Size(243, 272);
            this.uiGroupBox5.TabIndex = 56;
            this.uiGroupBox5.Text = "岩棉";
            this.uiGroupBox5.TextAlignment = ContentAlignment.MiddleCenter;
            this.uiGroupBox5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            this.uiLabel14.AutoSize = true;
            this.uiLabel14.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new Point(53, 116);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new Size(26, 21);
            this.uiLabel14.TabIndex = 48;
            this.uiLabel14.Text = "高";
            this.uiLabel14.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtY3_Height
            // 
            this.txtY3_Height.Cursor = Cursors.IBeam;
            this.txtY3_Height.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtY3_Height.Location = new Point(86, 116);
            this.txtY3_Height.Margin = new Padding(4, 5, 4, 5);
            this.txtY3_Height.MinimumSize = new Size(1, 16);
            this.txtY3_Height.Name = "txtY3_Height";
            this.txtY3_Height.ShowText = false;
            this.txtY3_Height.Size = new Size(100, 21);
            this.txtY3_Height.TabIndex = 49;
            this.txtY3_Height.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtY3_Height.Watermark = "";
            this.txtY3_Height.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            this.uiLabel15.AutoSize = true;
            this.uiLabel15.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.Location = new Point(53, 80);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new Size(26, 21);
            this.uiLabel15.TabIndex = 46;
            this.uiLabel15.Text = "宽";
            this.uiLabel15.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtY2_Width
            // 
            this.txtY2_Width.Cursor = Cursors.IBeam;
            this.txtY2_Width.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtY2_Width.Location = new Point(86, 80);
            this.txtY2_Width.Margin = new Padding(4, 5, 4, 5);
            this.txtY2_Width.MinimumSize = new Size(1, 16);
            this.txtY2_Width.Name = "txtY2_Width";
            this.txtY2_Width.ShowText = false;
            this.txtY2_Width.Size = new Size(100, 21);
            this.txtY2_Width.TabIndex = 47;
            this.txtY2_Width.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtY2_Width.Watermark = "";
            this.txtY2_Width.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            this.uiLabel16.AutoSize = true;
            this.uiLabel16.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new Point(53, 44);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new Size(26, 21);
            this.uiLabel16.TabIndex = 44;
            this.uiLabel16.Text = "长";
            this.uiLabel16.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtY1_Length
            // 
            this.txtY1_Length.Cursor = Cursors.IBeam;
            this.txtY1_Length.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtY1_Length.Location = new Point(86, 44);
            this.txtY1_Length.Margin = new Padding(4, 5, 4, 5);
            this.txtY1_Length.MinimumSize = new Size(1, 16);
            this.txtY1_Length.Name = "txtY1_Length";
            this.txtY1_Length.ShowText = false;
            this.txtY1_Length.Size = new Size(100, 21);
            this.txtY1_Length.TabIndex = 45;
            this.txtY1_Length.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtY1_Length.Watermark = "";
            this.txtY1_Length.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox4
            // 
            this.uiGroupBox4.Controls.Add(this.uiLabel6);
            this.uiGroupBox4.Controls.Add(this.txtB3_Width);
            this.uiGroupBox4.Controls.Add(this.uiLabel12);
            this.uiGroupBox4.Controls.Add(this.txtB2_Length);
            this.uiGroupBox4.Controls.Add(this.uiLabel8);
            this.uiGroupBox4.Controls.Add(this.txtT3_Width);
            this.uiGroupBox4.Controls.Add(this.uiLabel9);
            this.uiGroupBox4.Controls.Add(this.txtT2_Length);
            this.uiGroupBox4.Controls.Add(this.uiLabel10);
            this.uiGroupBox4.Controls.Add(this.txtT1_Height);
            this.uiGroupBox4.Controls.Add(this.uiLabel11);
            this.uiGroupBox4.Controls.Add(this.txtB1_Height);
            this.uiGroupBox4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox4.Location = new Point(339, 64);
            this.uiGroupBox4.Margin = new Padding(4, 5, 4, 5);
            this.uiGroupBox4.MinimumSize = new Size(1, 1);
            this.uiGroupBox4.Name = "uiGroupBox4";
            this.uiGroupBox4.Padding = new Padding(0, 32, 0, 0);
            this.uiGroupBox4.Size = new Size(268, 272);
            this.uiGroupBox4.TabIndex = 55;
            this.uiGroupBox4.Text = "玻镁板（整板）";
            this.uiGroupBox4.TextAlignment = ContentAlignment.MiddleCenter;
            this.uiGroupBox4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.AutoSize = true;
            this.uiLabel6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new Point(22, 118);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new Size(106, 21);
            this.uiLabel6.TabIndex = 54;
            this.uiLabel6.Text = "底玻镁板宽度";
            this.uiLabel6.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtB3_Width
            // 
            this.txtB3_Width.Cursor = Cursors.IBeam;
            this.txtB3_Width.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtB3_Width.Location = new Point(135, 118);
            this.txtB3_Width.Margin = new Padding(4, 5, 4, 5);
            this.txtB3_Width.MinimumSize = new Size(1, 16);
            this.txtB3_Width.Name = "txtB3_Width";
            this.txtB3_Width.ShowText = false;
            this.txtB3_Width.Size = new Size(100, 21);
            this.txtB3_Width.TabIndex = 55;
            this.txtB3_Width.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtB3_Width.Watermark = "";
            this.txtB3_Width.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.AutoSize = true;
            this.uiLabel12.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new Point(22, 81);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new Size(106, 21);
            this.uiLabel12.TabIndex = 52;
            this.uiLabel12.Text = "底玻镁板长度";
            this.uiLabel12.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtB2_Length
            // 
            this.txtB2_Length.Cursor = Cursors.IBeam;
            this.txtB2_Length.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtB2_Length.Location = new Point(135, 81);
            this.txtB2_Length.Margin = new Padding(4, 5, 4, 5);
            this.txtB2_Length.MinimumSize = new Size(1, 16);
            this.txtB2_Length.Name = "txtB2_Length";
            this.txtB2_Length.ShowText = false;
            this.txtB2_Length.Size = new Size(100, 21);
            this.txtB2_Length.TabIndex = 53;
            this.txtB2_Length.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtB2_Length.Watermark = "";
            this.txtB2_Length.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.AutoSize = true;
            this.uiLabel8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new Point(22, 239);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new Size(106, 21);
            this.uiLabel8.TabIndex = 50;
            this.uiLabel8.Text = "面玻镁板宽度";
            this.uiLabel8.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtT3_Width
            // 
            this.txtT3_Width.Cursor = Cursors.IBeam;
            this.txtT3_Width.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtT3_Width.Location = new Point(135, 240);
            this.txtT3_Width.Margin = new Padding(4, 5, 4, 5);
            this.txtT3_Width.MinimumSize = new Size(1, 16);
            this.txtT3_Width.Name = "txtT3_Width";
            this.txtT3_Width.ShowText = false;
            this.txtT3_Width.Size = new Size(100, 21);
            this.txtT3_Width.TabIndex = 51;
            this.txtT3_Width.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtT3_Width.Watermark = "";
            this.txtT3_Width.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.AutoSize = true;
            this.uiLabel9.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.Location = new Point(22, 202);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new Size(106, 21);
            this.uiLabel9.TabIndex = 48;
            this.uiLabel9.Text = "面玻镁板长度";
            this.uiLabel9.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtT2_Length
            // 
            this.txtT2_Length.Cursor = Cursors.IBeam;
            this.txtT2_Length.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtT2_Length.Location = new Point(135, 204);
            this.txtT2_Length.Margin = new Padding(4, 5, 4, 5);
            this.txtT2_Length.MinimumSize = new Size(1, 16);
            this.txtT2_Length.Name = "txtT2_Length";
            this.txtT2_Length.ShowText = false;
            this.txtT2_Length.Size = new Size(100, 21);
            this.txtT2_Length.TabIndex = 49;
            this.txtT2_Length.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtT2_Length.Watermark = "";
            this.txtT2_Length.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            this.uiLabel10.AutoSize = true;
            this.uiLabel10.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.Location = new Point(22, 165);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new Size(106, 21);
            this.uiLabel10.TabIndex = 46;
            this.uiLabel10.Text = "面玻镁板厚度";
            this.uiLabel10.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtT1_Height
            // 
            this.txtT1_Height.Cursor = Cursors.IBeam;
            this.txtT1_Height.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtT1_Height.Location = new Point(135, 168);
            this.txtT1_Height.Margin = new Padding(4, 5, 4, 5);
            this.txtT1_Height.MinimumSize = new Size(1, 16);
            this.txtT1_Height.Name = "txtT1_Height";
            this.txtT1_Height.ShowText = false;
            this.txtT1_Height.Size = new Size(100, 21);
            this.txtT1_Height.TabIndex = 47;
            this.txtT1_Height.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtT1_Height.Watermark = "";
            this.txtT1_Height.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.Location = new Point(22, 44);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new Size(106, 21);
            this.uiLabel11.TabIndex = 44;
            this.uiLabel11.Text = "底玻镁板厚度";
            this.uiLabel11.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtB1_Height
            // 
            this.txtB1_Height.Cursor = Cursors.IBeam;
            this.txtB1_Height.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtB1_Height.Location = new Point(135, 44);
            this.txtB1_Height.Margin = new Padding(4, 5, 4, 5);
            this.txtB1_Height.MinimumSize = new Size(1, 16);
            this.txtB1_Height.Name = "txtB1_Height";
            this.txtB1_Height.ShowText = false;
            this.txtB1_Height.Size = new Size(100, 21);
            this.txtB1_Height.TabIndex = 45;
            this.txtB1_Height.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtB1_Height.Watermark = "";
            this.txtB1_Height.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Controls.Add(this.uiLabel7);
            this.uiGroupBox3.Controls.Add(this.uiLabel1);
            this.uiGroupBox3.Controls.Add(this.uiLabel2);
            this.uiGroupBox3.Controls.Add(this.uiLabel3);
            this.uiGroupBox3.Controls.Add(this.txtP1_Count);
            this.uiGroupBox3.Controls.Add(this.uiLabel4);
            this.uiGroupBox3.Controls.Add(this.txtP3_Length);
            this.uiGroupBox3.Controls.Add(this.cbxP2_M);
            this.uiGroupBox3.Controls.Add(this.txtP4_Width);
            this.uiGroupBox3.Controls.Add(this.txtP5_Height);
            this.uiGroupBox3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox3.Location = new Point(13, 64);
            this.uiGroupBox3.Margin = new Padding(4, 5, 4, 5);
            this.uiGroupBox3.MinimumSize = new Size(1, 1);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Padding = new Padding(0, 32, 0, 0);
            this.uiGroupBox3.Size = new Size(318, 272);
            this.uiGroupBox3.TabIndex = 15;
            this.uiGroupBox3.Text = "板规格";
            this.uiGroupBox3.TextAlignment = ContentAlignment.MiddleCenter;
            this.uiGroupBox3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new Point(54, 47);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new Size(90, 21);
            this.uiLabel7.TabIndex = 10;
            this.uiLabel7.Text = "生产数量：";
            this.uiLabel7.TextAlign = ContentAlignment.MiddleRight;
            this.uiLabel7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new Point(14, 133);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new Size(130, 21);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "板材长度(mm)：";
            this.uiLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.uiLabel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.AutoSize = true;
            this.uiLabel2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new Point(14, 176);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new Size(130, 21);
            this.uiLabel2.TabIndex = 1;
            this.uiLabel2.Text = "板材宽度(mm)：";
            this.uiLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.uiLabel2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new Point(14, 219);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new Size(130, 21);
            this.uiLabel3.TabIndex = 2;
            this.uiLabel3.Text = "板材高度(mm)：";
            this.uiLabel3.TextAlign = ContentAlignment.MiddleRight;
            this.uiLabel3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtP1_Count
            // 
            this.txtP1_Count.Cursor = Cursors.IBeam;
            this.txtP1_Count.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtP1_Count.Location = new Point(151, 47);
            this.txtP1_Count.Margin = new Padding(4, 5, 4, 5);
            this.txtP1_Count.MinimumSize = new Size(1, 16);
            this.txtP1_Count.Name = "txtP1_Count";
            this.txtP1_Count.ShowText = false;
            this.txtP1_Count.Size = new Size(100, 21);
            this.txtP1_Count.TabIndex = 11;
            this.txtP1_Count.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtP1_Count.Watermark = "";
            this.txtP1_Count.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.AutoSize = true;
            this.uiLabel4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new Point(54, 90);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new Size(90, 21);
            this.uiLabel4.TabIndex = 3;
            this.uiLabel4.Text = "板材边框：";
            this.uiLabel4.TextAlign = ContentAlignment.MiddleRight;
            this.uiLabel4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtP3_Length
            // 
            this.txtP3_Length.Cursor = Cursors.IBeam;
            this.txtP3_Length.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtP3_Length.Location = new Point(151, 133);
            this.txtP3_Length.Margin = new Padding(4, 5, 4, 5);
            this.txtP3_Length.MinimumSize = new Size(1, 16);
            this.txtP3_Length.Name = "txtP3_Length";
            this.txtP3_Length.ShowText = false;
            this.txtP3_Length.Size = new Size(100, 21);
            this.txtP3_Length.TabIndex = 6;
            this.txtP3_Length.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtP3_Length.Watermark = "";
            this.txtP3_Length.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.txtP3_Length.Leave += new EventHandler(this.txtP3_Length_Leave);
            // 
            // cbxP2_M
            // 
            this.cbxP2_M.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxP2_M.FormattingEnabled = true;
            this.cbxP2_M.Location = new Point(150, 87);
            this.cbxP2_M.Name = "cbxP2_M";
            this.cbxP2_M.Size = new Size(100, 29);
            this.cbxP2_M.TabIndex = 9;
            // 
            // txtP4_Width
            // 
            this.txtP4_Width.Cursor = Cursors.IBeam;
            this.txtP4_Width.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtP4_Width.Location = new Point(151, 176);
            this.txtP4_Width.Margin = new Padding(4, 5, 4, 5);
            this.txtP4_Width.MinimumSize = new Size(1, 16);
            this.txtP4_Width.Name = "txtP4_Width";
            this.txtP4_Width.ShowText = false;
            this.txtP4_Width.Size = new Size(100, 21);
            this.txtP4_Width.TabIndex = 7;
            this.txtP4_Width.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtP4_Width.Watermark = "";
            this.txtP4_Width.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.txtP4_Width.TextChanged += new EventHandler(this.txtP4_Width_TextChanged);
            // 
            // txtP5_Height
            // 
            this.txtP5_Height.Cursor = Cursors.IBeam;
            this.txtP5_Height.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtP5_Height.Location = new Point(150, 219);
            this.txtP5_Height.Margin = new Padding(4, 5, 4, 5);
            this.txtP5_Height.MinimumSize = new Size(1, 16);
            this.txtP5_Height.Name = "txtP5_Height";
            this.txtP5_Height.ShowText = false;
            this.txtP5_Height.Size = new Size(100, 21);
            this.txtP5_Height.TabIndex = 8;
            this.txtP5_Height.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtP5_Height.Watermark = "";
            this.txtP5_Height.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblRemak
            // 
            this.lblRemak.AutoSize = true;
            this.lblRemak.Font = new Font("微软雅黑", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblRemak.Location = new Point(27, 350);
            this.lblRemak.Name = "lblRemak";
            this.lblRemak.Size = new Size(113, 26);
            this.lblRemak.TabIndex = 12;
            this.lblRemak.Text = "lblRemake";
            this.lblRemak.TextAlign = ContentAlignment.MiddleRight;
            this.lblRemak.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // CreateTaskForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(896, 608);
            this.Controls.Add(this.uiGroupBox2);
            this.Controls.Add(this.uiGroupBox1);
            this.Controls.Add(this.btnSaveBatch);
            this.Controls.Add(this.uiSymbolButton1);
            this.MaximizeBox = false;
            this.Name = "CreateTaskForm";
            this.Text = "创建生产任务";
            this.ZoomScaleRect = new Rectangle(15, 15, 800, 450);
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.uiGroupBox5.ResumeLayout(false);
            this.uiGroupBox5.PerformLayout();
            this.uiGroupBox4.ResumeLayout(false);
            this.uiGroupBox4.PerformLayout();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
