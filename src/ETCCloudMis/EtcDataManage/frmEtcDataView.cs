/*
 * Dockable window that fetches one record by EtcDataID when it loads and lists the display name
 * and value of each model property as a grid row. Subclasses override ShowData to change what is
 * shown.
 */
using System;
using System.ComponentModel;
using ETC.CommonLib;

namespace ETC.EtcDataManage
{
    /// <summary>
    /// 查看一条数据：列出其每一项的说明和内容
    /// </summary>
    public partial class frmEtcDataView : DockContentEx
    {
        public frmEtcDataView()
        {
            InitializeComponent();
        }

        public Guid EtcDataID { get; set; }

        private void frmEtcDataView_Load(object sender, EventArgs e)
        {
            // ShowData runs once, from the Load event, so EtcDataID must be set before the window
            // is first shown.
            ShowData();
        }

        protected virtual void ShowData()
        {
            ETCLib.Model.Bas_EtcData model = new ETCLib.BLL.Bas_EtcData().GetModel(EtcDataID);
            if (model == null)
            {
                lblTitle.Text = "该数据已不存在！";
                return;
            }
            lblTitle.Text = model.EnName + "  " + model.Ye + "年度" + "  " + model.EType;
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(model))
            {
                // Each property gives one row, with its DisplayName in the caption column and its
                // value in the content column.
                dataGridView1.Rows.Add(property.DisplayName, property.GetValue(model));
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
