/*
 * Query screen for data records. It filters by year range, enterprise name, industry code and
 * district code, and lists the results in a grid. From the grid the user can open one record's
 * view or detail report, send the checked records to a list report, or export the whole grid to
 * Excel. The constructor fills the year lists, and Load, Search and Reset all run
 * SearchAndBindData. Selection and check-box events keep the buttons enabled in step with the
 * grid. The hidden text boxes indsCodeTextBox and stLCodeTextBox hold the codes that the pickers
 * write and the query reads; the visible name boxes only display text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ETC.CommonLib;

namespace ETC.EtcDataManage
{
    public partial class frmEtcSearchGridMain : DockContentEx
    {
        /// <summary>
        /// Passed as text to the query. A caller must set EType before the form loads for it to
        /// affect the first search.
        /// </summary>
        private GlobalDefinition.EType _etype = GlobalDefinition.EType.Enterprise;

        /// <summary>
        /// 查询结果窗口
        /// </summary>
        public frmEtcSearchGridMain()
        {
            InitializeComponent();

            lblMsg.Text = "";

            //初始化时间段下拉框
            DateTime dt = DateTime.Now;
            int year = dt.Year;
            // Adds 31 years, from the current year Y down to Y-30, newest first, to both lists.
            while (year >= dt.Year - 30)
            {
                cbYearFrom.Items.Add(year);
                cbYearTo.Items.Add(year);
                year--;
            }
            // Defaults the range to the previous year through the current one. On a DropDownList,
            // setting Text selects the item whose text matches.
            cbYearFrom.Text = (dt.Year - 1).ToString();
            cbYearTo.Text = dt.Year.ToString();

            //设置列不可编辑 可以使用cell.ReadOnly
            for (int i = 1; i < dataGridView1.Columns.Count; i++)
            {
                // Starts at index 1 so column 0, the unbound selection check box, stays editable
                // while every other column becomes read-only.
                dataGridView1.Columns[i].ReadOnly = true;
            }
        }

        private void frmEtcSearchGridMain_Load(object sender, EventArgs e)
        {
            // The grid must be bound before the button states are set, because both state checks
            // read the grid's rows and selection.
            SearchAndBindData();
            SetButtonsEnableAfterSelect();
            SetButtonsEnableAfterCheck();
        }

        private void SearchAndBindData()
        {
            lblMsg.Text = "";
            //获取条件
            int yefrom = Convert.ToInt32(cbYearFrom.Text);
            // The year texts come from the DropDownList items, so they parse as integers.
            int yeto = Convert.ToInt32(cbYearTo.Text);
            string enname = txtEnName.Text.Trim();
            string indscode = indsCodeTextBox.Text;
            string stlcode = CommonUtility.StCodeTrim(stLCodeTextBox.Text);

            //进行查询
            ETCLib.BLL.Bas_EtcData bll = new ETCLib.BLL.Bas_EtcData();
            // Arguments go in the order from-year, to-year, name, type, district code, industry
            // code. Empty code boxes are passed as they are.
            DataSet ds = bll.GetDataByCondition(yefrom, yeto, enname, EType.ToString(), stlcode, indscode);

            //改动内容为datagridtextbox时，进行绑定
            DataView dataView1 = ds.Tables[0].DefaultView;
            // Only the designer columns appear, matched by DataPropertyName. The check-box column
            // has no data property, so its values live only in the grid and are lost on rebinding.
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.DataSource = dataView1;

            if (dataView1.Count == 0)
            {
                lblMsg.Text = "查无数据，请先填报或导入数据。";
            }
            else
            {
                lblMsg.Text = "查询共有 " + dataView1.Count + " 条记录";
            }

        }

        /// <summary>
        /// The filter properties are setters only. They fill the input controls, so a caller can
        /// preset them before Load runs the first query.
        /// </summary>
        public int YeFrom
        {
            set { cbYearFrom.Text = value.ToString(); }
        }
        public int YeTo
        {
            set { cbYearTo.Text = value.ToString(); }
        }
        public string EnName
        {
            set { txtEnName.Text = value; }
        }

        public Guid SelectedEtcDataID
        {
            get
            {
                if (dataGridView1.SelectedRows.Count > 0)
                {
                    // MultiSelect is false, so only the one selected row is read. Its hidden
                    // EtcDataID cell text must parse as a Guid.
                    return new Guid(dataGridView1.SelectedRows[0].Cells["etcDataIDDataGridViewTextBoxColumn"].Value.ToString());
                }
                else
                {
                    return Guid.Empty;
                }
            }
        }

        public GlobalDefinition.EType EType
        {
            set { _etype = value; }
            get { return _etype; }
        }

        private void SetButtonsEnableAfterSelect()
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                btnReportDetail.Enabled = false;
                btnView.Enabled = false;
            }
            else
            {
                btnReportDetail.Enabled = true;
                btnView.Enabled = true;
            }
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            SetButtonsEnableAfterSelect();
        }


        private void cbSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Writes the state to every row's check cell, then sets the report button directly
                // from it instead of recounting.
                row.Cells[0].Value = (sender as CheckBox).Checked;
            }
            SetButtonsEnableAfterCheck((sender as CheckBox).Checked);
        }

        private void SetButtonsEnableAfterCheck()
        {
            int checkcount = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                btnReportList.Enabled = false;
                // EditedFormattedValue includes a click that has not yet been committed, so a box
                // being ticked counts at once. The column's TrueValue is "True".
                if (row.Cells[0].EditedFormattedValue.ToString() == "True")
                {
                    checkcount += 1;
                }
            }
            if (checkcount > 0)
            {
                btnReportList.Enabled = true;
            }
            else
            {
                btnReportList.Enabled = false;
            }

            // cbSelectAll is changed only when all or no rows are checked; a partial selection
            // leaves it as it is. A change fires cbSelectAll_CheckedChanged, which rewrites every
            // row with the same state it already has.
            if (checkcount > 0 && checkcount == dataGridView1.Rows.Count)
            {
                cbSelectAll.Checked = true;
            }
            else if (checkcount == 0)
            {
                cbSelectAll.Checked = false;
            }
        }

        private void SetButtonsEnableAfterCheck(bool bol)
        {
            btnReportList.Enabled = bol;
        }

        private void dataGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SetButtonsEnableAfterCheck();
        }

        //Mono下点击复选框不触发CurrentCellDirtyStateChanged
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            SetButtonsEnableAfterCheck();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            OpenView();
        }

        //选中行序号从1开始
        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws a 1-based row number in the row header, right-aligned with a 4-pixel margin.
            // For example, row index 0 shows "1".
            System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, ((DataGridView)sender).RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), ((DataGridView)sender).RowHeadersDefaultCellStyle.Font, rectangle, ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                // Runs after each rebinding. AllCells sizes each column to fit its header and
                // every cell.
                dgv.AutoResizeColumn(i, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }

        private void btnReportDetail_Click(object sender, EventArgs e)
        {
            frmEtcDataDetailReport ReportDetailFrm = new frmEtcDataDetailReport();
            // The button is enabled only while a row is selected, so this ID is normally not
            // Guid.Empty.
            ReportDetailFrm.EtcDataID = SelectedEtcDataID;
            ReportDetailFrm.Show(DockPanel);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchAndBindData();
            // Only the selection-based buttons are refreshed. The report-list button keeps its
            // state until a check cell changes.
            SetButtonsEnableAfterSelect();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            OpenView();
        }

        private void OpenView()
        {
            Guid EtcDataID = SelectedEtcDataID;
            // Guid.Empty means no row is selected, which can happen on a double click or when the
            // grid is empty.
            if (EtcDataID != Guid.Empty)
            {
                frmEtcDataView VwFrm = new frmEtcDataView();
                VwFrm.EtcDataID = EtcDataID;
                VwFrm.Show(DockPanel);
            }
            else
            {
                MessageBox.Show("请先选中项目！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnReportList_Click(object sender, EventArgs e)
        {
            //打开列表汇总
            ETCLib.BLL.Tmp_EtcDataID tempbll = new ETCLib.BLL.Tmp_EtcDataID();
            // Empties the temporary ID table, then adds one entry per checked row with Seq 0 and
            // an empty Flag. The list report form is opened only after the table is filled.
            tempbll.DeleteAllRecord();
            Guid tempEtcDataID;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                if (dataGridView1.Rows[i].Cells[0].EditedFormattedValue.ToString() == "True")
                {
                    tempEtcDataID = new Guid(dataGridView1.Rows[i].Cells["etcDataIDDataGridViewTextBoxColumn"].Value.ToString());
                    ETCLib.Model.Tmp_EtcDataID tempModel = new ETCLib.Model.Tmp_EtcDataID();
                    tempModel.EtcDataID = tempEtcDataID;
                    tempModel.Seq = 0;
                    tempModel.Flag = "";
                    tempbll.Add(tempModel);
                }

            }
            frmEtcDataListReport ReportListFrm = new frmEtcDataListReport();
            ReportListFrm.Show(DockPanel);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtIndName_Click(object sender, EventArgs e)
        {
            ETC.CommonUI.Forms.frmIndustryPicker frmIndPicker = new ETC.CommonUI.Forms.frmIndustryPicker();
            // Passes the current code so the picker opens with it selected. On OK, both the hidden
            // code and the visible name are replaced; on cancel, both are kept.
            if (indsCodeTextBox.Text != "")
            {
                frmIndPicker.SelectedIndCode = indsCodeTextBox.Text;
            }

            DialogResult result = frmIndPicker.ShowDialog();
            if (result == DialogResult.OK)
            {
                indsCodeTextBox.Text = frmIndPicker.SelectedIndCode;
                txtIndName.Text = frmIndPicker.SelectedIndLongName;
            }
        }

        private void txtDistName_Click(object sender, EventArgs e)
        {
            ETC.CommonUI.Forms.frmDistrictPicker frmDstPicker = new ETC.CommonUI.Forms.frmDistrictPicker();
            if (stLCodeTextBox.Text != "")
            {
                frmDstPicker.SelectedDistCode = stLCodeTextBox.Text;
            }

            DialogResult result = frmDstPicker.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The district code is stored here and later passed through
                // CommonUtility.StCodeTrim before querying.
                stLCodeTextBox.Text = frmDstPicker.SelectedDistCode;
                txtDistName.Text = frmDstPicker.SelectedDistLongName;
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset clears the name, industry and district filters but keeps the year range and
            // EType, then searches again.
            stLCodeTextBox.Text = "";
            indsCodeTextBox.Text = "";
            txtIndName.Text = "";

            txtEnName.Text = "";
            txtDistName.Text = "";
            SearchAndBindData();
            SetButtonsEnableAfterSelect();
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            string filepath = ExcelUtility.SaveBlankExcel();
            // An empty path skips the export without any message.
            if (filepath != "")
            {
                bool excelexportresult = ExcelUtility.DataGridViewToExcel(dataGridView1, 1, filepath);
                if (excelexportresult)
                {
                    if (MessageBox.Show("数据导出成功，是否现在打开？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Opened only after the export succeeds and the user answers Yes.
                        CommonUtility.OpenFile(filepath);
                    }
                }
                else
                {
                    MessageBox.Show("数据导出失败！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}
