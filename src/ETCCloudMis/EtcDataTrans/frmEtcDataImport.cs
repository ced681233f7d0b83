/*
 * Loads enterprise technology-centre records from a chosen .sdf or other data file into a
 * temporary table, shows them in a grid, and writes the rows the user picks into the main data
 * store. ReadData clears the temp table and refills it from the file. It binds the grid to the
 * temp table and, for each row, checks whether the same year, enterprise name and type already
 * exist, which sets the row's default import mode and the options it offers. The batch links act
 * on those per-row options. btnImport_Click then walks the grid and, per row, inserts, deletes
 * then inserts, or skips according to the chosen mode, logging each outcome to txtResult.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using ETCLib.BLL;
using System.Data.SqlServerCe;

namespace ETC.DataTrans
{
    public partial class frmEtcDataImport : ETC.CommonLib.DockContentEx
    {
       /// <summary>
       /// blld checks for existing data and inserts from the temp table into the main data; bllTmp
       /// only reads back the temp table that ReadData fills.
       /// </summary>
       Bas_EtcData blld = new Bas_EtcData();
       Tmp_Etc bllTmp = new Tmp_Etc();
       /// <summary>
       /// These four strings are both the radio items shown in the first column and the values
       /// compared in btnImport_Click and MethodSelectAll, so a change here must stay consistent
       /// across all of those uses.
       /// </summary>
       string strIMPORT_NORMAL = "导入";
       string strIMPORT_IGNORE = "不导入";
       string strIMPORT_COVER = "覆盖";
       string strIMPORT_AGAIN = "重复导入";
       /// <summary>
       /// The expected record type; ReadData compares each row's type text with etype.ToString()
       /// and warns on any mismatch, but still loads and allows import of such rows.
       /// </summary>
       ETC.CommonLib.GlobalDefinition.EType etype = ETC.CommonLib.GlobalDefinition.EType.EtcJsys;

       /// <summary>
       /// Counts of rows that still offer each import option after ReadData; any count of zero
       /// hides the matching batch-selection link.
       /// </summary>
       int intIMPORT_NORMAL = 0;
       int intIMPORT_IGNORE = 0;
       int intIMPORT_COVER = 0;
       int intIMPORT_AGAIN = 0;

        public frmEtcDataImport()
        {
            // The radio items must be added after InitializeComponent has created the column;
            // NotifyItemsCollectionChanged then pushes the four items to the column's cells.
            InitializeComponent();

            ((DataGridViewRadioButtonElements.DataGridViewRadioButtonColumn)dataGridView1.Columns[0]).Items.Add(strIMPORT_NORMAL);
            ((DataGridViewRadioButtonElements.DataGridViewRadioButtonColumn)dataGridView1.Columns[0]).Items.Add(strIMPORT_IGNORE);
            ((DataGridViewRadioButtonElements.DataGridViewRadioButtonColumn)dataGridView1.Columns[0]).Items.Add(strIMPORT_COVER);
            ((DataGridViewRadioButtonElements.DataGridViewRadioButtonColumn)dataGridView1.Columns[0]).Items.Add(strIMPORT_AGAIN);
            ((DataGridViewRadioButtonElements.DataGridViewRadioButtonColumn)dataGridView1.Columns[0]).NotifyItemsCollectionChanged();

            // Starting at 1 skips the radio column, so the import mode is the only cell the user
            // can edit.
            for (int i = 1; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = true;
            }
            
        }

        private void frmEtcDataImport_Load(object sender, EventArgs e)
        {

        }

        public ETC.CommonLib.GlobalDefinition.EType EType
        {
            get { return etype; }
            set { etype = value; }
        }

        /// <summary>
        /// Rebuilds the whole preview from openFileDialog1.FileName, so a re-read discards any
        /// import modes the user had chosen.
        /// </summary>
        private void ReadData()
        {
            txtResult.Text = "";
            txtFileName.Text = openFileDialog1.FileName;

            string strCon = "Data Source=" + txtFileName.Text;
            FileInfo file = new FileInfo(txtFileName.Text);
            string ExtensionName = file.Extension.ToLower();

            Tmp_Etc tetc = new Tmp_Etc();
            // The temp table is emptied before anything is read, so rows from a previous file
            // never mix with the new one.
            tetc.DeleteAllRecord();
            int iCountDataInFile = 0;

            try
            {                
                System.Collections.Generic.List<ETCLib.Model.Bas_EtcData> lstData = null;
                // Only the .sdf extension is opened directly with SQL Server Compact; any other
                // extension goes through Bas_EtcData built on the same Data Source string.
                if (ExtensionName == ".sdf")
                {
                    SqlCeConnection connection = new SqlCeConnection(strCon);
                    try
                    {
                        connection.Open();
                    }
                    catch
                    {
                        MessageBox.Show("无法打开该数据文件，请确保格式正确！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtResult.Text = "无法打开该数据文件，请确保格式正确！";
                        // This return, like the one for a missing table, leaves the method before
                        // the import and re-read buttons are enabled and before the batch links
                        // are updated.
                        return;
                    }
                    // Confirms the file has a T_Bas_EtcData table before selecting from it, so a
                    // valid file of another kind gives a clear message instead of a query error.
                    SqlCeCommand com = new SqlCeCommand("select TABLE_NAME from INFORMATION_SCHEMA.TABLES where table_type='TABLE' and TABLE_NAME='T_Bas_EtcData'", connection);
                    DataTable dt = new DataTable();
                    SqlCeDataAdapter adapter = new SqlCeDataAdapter(com);
                    adapter.Fill(dt);
                    if (dt.Rows.Count == 0)
                    {
                        connection.Close();
                        MessageBox.Show("数据文件中不存在对应的数据表！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtResult.Text = "数据文件中不存在对应的数据表！";
                        return;
                    }

                    string strSql = "select * from T_Bas_EtcData";
                    System.Data.SqlServerCe.SqlCeCommand myCommand = new System.Data.SqlServerCe.SqlCeCommand(strSql, connection);
                    DataTable dtv = new DataTable();
                    System.Data.SqlServerCe.SqlCeDataAdapter da = new System.Data.SqlServerCe.SqlCeDataAdapter(myCommand);
                    da.Fill(dtv);
                    connection.Close();

                    lstData = blld.DataTableToList(dtv);
                }
                else
                {
                    Bas_EtcData bllsource = new  Bas_EtcData(strCon);
                    lstData = bllsource.GetModelList("");
                }
                
                // Each record is staged in the temp table; the grid is later bound to that table,
                // so what the user sees is what the import step reads back by ID.
                foreach (ETCLib.Model.Bas_EtcData model in lstData)
                {
                    tetc.Add(model);
                    iCountDataInFile++;
                }
                
                txtResult.Text += "数据文件中存在 " + iCountDataInFile + " 条记录" + System.Environment.NewLine;

                DataSet ds=bllTmp.GetAllList();
                // With auto-generation off, only the designer's columns appear, each filled
                // through its DataPropertyName.
                dataGridView1.AutoGenerateColumns = false;
                dataGridView1.DataSource = ds.Tables[0];
                // Every option starts as available on all rows; the loop below decrements the
                // counts for options that a row loses. For example, with 3 rows of which 1 already
                // exists, the counts end at normal 2, ignore 3, cover 1 and again 1.
                intIMPORT_NORMAL = intIMPORT_IGNORE = intIMPORT_COVER = intIMPORT_AGAIN = ds.Tables[0].Rows.Count;

                bool blIsType = true;
                foreach (DataGridViewRow dr in dataGridView1.Rows)
                {
                    // The year, type and name are read as strings from the cells and are the same
                    // key used to look for existing data.
                    int iYe = Convert.ToInt32(dr.Cells["yeDataGridViewTextBoxColumn"].Value.ToString());

                    string strType = dr.Cells["eTypeDataGridViewTextBoxColumn"].Value.ToString();
                    string EnName = dr.Cells["enNameDataGridViewTextBoxColumn"].Value.ToString();
                    if (strType != this.etype.ToString())
                    {
                        blIsType = false;
                    }

                    // A positive count means the main data already has this enterprise for this
                    // year and type.
                    int count = blld.GetExistedDataCount(iYe,EnName,strType);

                    if (count > 0)
                    {
                        // Existing rows default to not importing, are shaded light grey to match
                        // the legend in label1, and lose the plain import option, so they can only
                        // be skipped, covered or imported again.
                        dr.Cells[0].Value = strIMPORT_IGNORE;
                        dr.DefaultCellStyle.BackColor = System.Drawing.Color.LightGray;
                        dr.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.LightGray;
                        dr.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                        DataGridViewRadioButtonElements.DataGridViewRadioButtonCell dgvrbcItem = (DataGridViewRadioButtonElements.DataGridViewRadioButtonCell)dr.Cells[0];
                        dgvrbcItem.Items.Remove(strIMPORT_NORMAL);
                        intIMPORT_NORMAL--;
                    }
                    else
                    {
                        // New rows default to plain import and lose the cover and repeat options,
                        // since there is nothing to replace or duplicate.
                        dr.Cells[0].Value = strIMPORT_NORMAL;
                        DataGridViewRadioButtonElements.DataGridViewRadioButtonCell dgvrbcItem = (DataGridViewRadioButtonElements.DataGridViewRadioButtonCell)dr.Cells[0];
                        dgvrbcItem.Items.Remove(strIMPORT_COVER);
                        dgvrbcItem.Items.Remove(strIMPORT_AGAIN);
                        intIMPORT_COVER--;
                        intIMPORT_AGAIN--;
                    }
                }

                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // Rows are resized after the per-row item lists change, so each radio cell
                    // gets room for the options it still holds.
                    dataGridView1.AutoResizeRow(i, DataGridViewAutoSizeRowMode.AllCells);

                }

                // The type warning is shown once after all rows are checked, not per row.
                if (!blIsType)
                {
                    MessageBox.Show("存在类型不是“" + this.etype.ToString() + "”的数据，请核对之后再进行导入！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                btnImport.Enabled = true;
                btnReReadData.Enabled = true;

            }
            catch (Exception ex)
            {
                txtResult.Text += "数据导出时发生错误：" + ex.Message + System.Environment.NewLine;
            }

            // All links are reset to visible first so that a re-read can show again a link hidden
            // by an earlier file.
            linkLabelAgain.Visible = true;
            linkLabelCover.Visible = true;
            linkLabelIgnore.Visible = true;
            linkLabelNormal.Visible = true;
            if (intIMPORT_NORMAL == 0)
            {
                linkLabelNormal.Visible = false;
            }
            if (intIMPORT_IGNORE == 0)
            {
                linkLabelIgnore.Visible = false;
            }
            if (intIMPORT_COVER == 0)
            {
                linkLabelCover.Visible = false;
            }
            if (intIMPORT_AGAIN == 0)
            {
                linkLabelAgain.Visible = false;
            }
        }

        /// <summary>
        /// 读取数据文件中的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadData_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                // Reading only happens when the dialog returns OK; cancelling keeps the current
                // preview.
                ReadData();
            }
        }

        private void btnReReadData_Click(object sender, EventArgs e)
        {
            // Re-reads the same file name left in openFileDialog1, which resets defaults and
            // clears the temp table again.
            ReadData();
        }

        private void linkLabelNormal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MethodSelectAll(strIMPORT_NORMAL);
        }

        private void linkLabelIgnore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MethodSelectAll(strIMPORT_IGNORE);
        }

        private void linkLabelCover_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MethodSelectAll(strIMPORT_COVER);
        }

        private void linkLabelAgain_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MethodSelectAll(strIMPORT_AGAIN);
        }

        /// <summary>
        /// Sets strV only on rows whose own item list still contains it. For example, choosing 覆盖
        /// changes existing rows but leaves new rows at 导入, because those rows had that option
        /// removed.
        /// </summary>
        private void MethodSelectAll(string strV)
        {
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                DataGridViewRadioButtonElements.DataGridViewRadioButtonCell dgvrbcItem = (DataGridViewRadioButtonElements.DataGridViewRadioButtonCell)dr.Cells[0];
                if (dgvrbcItem.Items.Contains(strV))
                {
                    dr.Cells[0].Value = strV;
                }
            }
        }

        private void linkLabelSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With no selected row the search form opens without the year, name or type filters;
            // with a selection, the year range is set to that single year.
            ETC.EtcDataManage.frmEtcSearchGridMain frmEdit = new ETC.EtcDataManage.frmEtcSearchGridMain();
            if (dataGridView1.SelectedRows.Count > 0)
            {
                DataGridViewRow dr = dataGridView1.SelectedRows[0];
                int iYe = Convert.ToInt32(dr.Cells["yeDataGridViewTextBoxColumn"].Value.ToString());

                string strType = dr.Cells["eTypeDataGridViewTextBoxColumn"].Value.ToString();
                string EnName = dr.Cells["enNameDataGridViewTextBoxColumn"].Value.ToString();
                frmEdit.YeFrom = iYe;
                frmEdit.YeTo = iYe;
                frmEdit.EnName = EnName;
                ETC.CommonLib.GlobalDefinition.EType rowType;
                // The type is applied only when the row's text parses as an EType value; otherwise
                // the search form keeps its own type.
                if (Enum.TryParse(strType, out rowType))
                {
                    frmEdit.EType = rowType;
                }
            }
            frmEdit.Show(this.DockPanel);
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // The button stays disabled after the run; only ReadData enables it again, which keeps
            // the same preview from being imported twice by mistake.
            btnImport.Enabled = false;
            int countSuccess = 0;
            int countFailed = 0;
            int countIgnore = 0;

            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                Guid id = new Guid(dr.Cells["etcDataIDDataGridViewTextBoxColumn"].Value.ToString());
                int iYe = Convert.ToInt32(dr.Cells["yeDataGridViewTextBoxColumn"].Value.ToString());
                string strType = dr.Cells["eTypeDataGridViewTextBoxColumn"].Value.ToString();
                string EnName = dr.Cells["enNameDataGridViewTextBoxColumn"].Value.ToString();

                // Looked up once per row, before any delete, by the row's EtcDataID.
                int countExistId = blld.GetExistedEtcDataIDCount(id);
                DataGridViewRadioButtonElements.DataGridViewRadioButtonCell dgvrbcItem = (DataGridViewRadioButtonElements.DataGridViewRadioButtonCell)dr.Cells[0];
                if (dgvrbcItem.Value.ToString() == strIMPORT_NORMAL)
                {
                    #region 导入
                    try
                    {
                        // When the ID is already present in the main data, the WithoutID insert is
                        // used; otherwise InsertFromTmpTable. The same choice is repeated for the
                        // cover and repeat modes.
                        if (countExistId > 0)
                        {
                            blld.InsertFromTmpTableWithoutID(id);
                        }
                        else
                        {
                            blld.InsertFromTmpTable(id);
                        }
                        
                        countSuccess++;
                        txtResult.Text += "√“" + EnName + "”" + iYe + "年" + strType + "数据已成功导入。" + System.Environment.NewLine;
                    }
                    catch (Exception ex)
                    {
                        countFailed++;
                        txtResult.Text += "×“" + EnName + "”" + iYe + "年" + strType + "数据导入失败！" + ex.Message + System.Environment.NewLine;
                    }
                    #endregion
                }
                else if (dgvrbcItem.Value.ToString() == strIMPORT_COVER)
                {
                    #region 覆盖
                    try
                    {                       
                        // The existing data for this year, name and type is deleted first; if that
                        // fails the row counts as failed and continue skips the insert, so nothing
                        // is added next to the old data.
                        blld.DeleteDataByEnYeEtype(iYe, EnName, strType);
                    }
                    catch (Exception ex)
                    {
                        txtResult.Text += "×删除已有“" + EnName + "”" + iYe + "年" + strType + "数据时发生错误：" + ex.Message + System.Environment.NewLine;
                        countFailed++;
                        continue;
                    }

                    try
                    {
                        // countExistId was taken before the delete, so the insert variant is
                        // chosen from the state before covering.
                        if (countExistId > 0)
                        {
                            blld.InsertFromTmpTableWithoutID(id);
                        }
                        else
                        {
                            blld.InsertFromTmpTable(id);
                        }

                        countSuccess++;
                        txtResult.Text += "√“" + EnName + "”" + iYe + "年" + strType + "数据已以“覆盖”方式成功导入！" + System.Environment.NewLine;
                    }
                    catch (Exception ex)
                    {
                        countFailed++;
                        txtResult.Text += "×“" + EnName + "”" + iYe + "年" + strType + "数据导入失败！" + ex.Message + System.Environment.NewLine;
                    }
                    #endregion
                }
                else if (dgvrbcItem.Value.ToString() == strIMPORT_AGAIN)
                {
                    #region 重复导入，数据重叠
                    try
                    {
                        if (countExistId > 0)
                        {
                            blld.InsertFromTmpTableWithoutID(id);
                        }
                        else
                        {
                            blld.InsertFromTmpTable(id);
                        }

                        countSuccess++;
                        txtResult.Text += "√“" + EnName + "”" + iYe + "年" + strType + "数据已以“重复导入”方式成功导入！" + System.Environment.NewLine;
                    }
                    catch (Exception ex)
                    {
                        countFailed++;
                        txtResult.Text += "×“" + EnName + "”" + iYe + "年" + strType + "数据导入失败！" + ex.Message + System.Environment.NewLine;
                    }
                    #endregion
                }
                else if (dgvrbcItem.Value.ToString() == strIMPORT_IGNORE)
                {
                    #region 忽略
                    // Skipped rows are counted separately and do not count as failures. A row
                    // whose value matches none of the four strings is not counted at all.
                    txtResult.Text += "×“" + EnName + "”" + iYe + "年" + strType + "数据已取消导入！" + System.Environment.NewLine;
                    countIgnore++;
                    #endregion
                }
            }

            // The summary always states the success count, and adds the failed and cancelled lines
            // only when they are non-zero.
            string strResult = "数据导入结果：";
            strResult += System.Environment.NewLine + countSuccess.ToString() + " 条数据已成功导入！";
            if (countFailed > 0)
            {
                strResult += System.Environment.NewLine + countFailed.ToString() + " 条数据导入失败！";
            }
            if (countIgnore > 0)
            {
                strResult += System.Environment.NewLine + countIgnore.ToString() + " 条数据导入操作已被取消。";
            }

            txtResult.Text += strResult;
            MessageBox.Show(strResult, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
        }

        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The rectangle covers the row header, minus 4 pixels on the right as padding, so the
            // number is drawn right-aligned inside it.
            System.Drawing.Rectangle rect = new System.Drawing.Rectangle(
                                e.RowBounds.Location.X,
                                e.RowBounds.Location.Y,
                                ((DataGridView)sender).RowHeadersWidth - 4,
                                e.RowBounds.Height);
            // Row numbers are 1-based: row index 0 is drawn as "1".
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                ((DataGridView)sender).RowHeadersDefaultCellStyle.Font,
                rect, ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>
        /// After each binding, every column is resized to fit its header and all cell contents.
        /// </summary>
        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;
            for (int i = 0; i < dg.Columns.Count; i++)
            {
                dg.AutoResizeColumn(i, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }

}
