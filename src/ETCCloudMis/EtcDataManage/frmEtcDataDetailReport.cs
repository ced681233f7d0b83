/*
 * Shows a single record exactly as frmEtcDataView does, only under different window and tab
 * captions.
 */
namespace ETC.EtcDataManage
{
    /// <summary>
    /// 单条数据报表：与查看数据相同，逐项列出说明和内容
    /// </summary>
    public class frmEtcDataDetailReport : frmEtcDataView
    {
        public frmEtcDataDetailReport()
        {
            this.TabText = "数据报表";
            this.Text = "数据报表";
        }
    }
}
