/*
 * Main window whose two menu items open the import window and the search window in the dock panel,
 * each set to the window's fixed data type.
 */
using System;
using System.Windows.Forms;
using ETC.CommonLib;

namespace ETC
{
    /// <summary>
    /// 主窗口
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// 数据导入和数据查询使用同一数据类型，导入的数据才能被查询到
        /// </summary>
        private GlobalDefinition.EType etype = GlobalDefinition.EType.Enterprise;

        public frmMain()
        {
            InitializeComponent();
        }

        private void menuImport_Click(object sender, EventArgs e)
        {
            DataTrans.frmEtcDataImport frm = new DataTrans.frmEtcDataImport();
            frm.EType = etype;
            // Each click creates a new window, so repeated clicks open several of them.
            frm.Show(dockPanel1);
        }

        private void menuSearch_Click(object sender, EventArgs e)
        {
            EtcDataManage.frmEtcSearchGridMain frm = new EtcDataManage.frmEtcSearchGridMain();
            frm.EType = etype;
            frm.Show(dockPanel1);
        }
    }
}
