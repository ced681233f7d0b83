/*
 * Lists every record whose ID is in T_Tmp_EtcDataID, one grid row per record, in place of the base
 * view's caption and value layout.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ETC.EtcDataManage
{
    /// <summary>
    /// 汇总报表：列出T_Tmp_EtcDataID中选中的数据
    /// </summary>
    public class frmEtcDataListReport : frmEtcDataView
    {
        public frmEtcDataListReport()
        {
            this.TabText = "汇总报表";
            this.Text = "汇总报表";
        }

        protected override void ShowData()
        {
            List<ETCLib.Model.Bas_EtcData> list = new ETCLib.BLL.Bas_EtcData().GetModelList("EtcDataID in (select EtcDataID from T_Tmp_EtcDataID)");
            // Removing the designer's two columns lets data binding generate one column per model
            // property; the EtcDataID column is then hidden.
            dataGridView1.Columns.Clear();
            dataGridView1.DataSource = list;
            foreach (DataGridViewColumn column in dataGridView1.Columns)
            {
                column.Visible = column.DataPropertyName != "EtcDataID";
            }
            lblTitle.Text = "报表共有 " + list.Count + " 条记录";
        }
    }
}
