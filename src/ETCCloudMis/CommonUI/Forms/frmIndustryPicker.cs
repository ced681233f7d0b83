/*
 * Code picker filled with every row of T_Cod_Industry. It exposes the selected industry code,
 * which can be set beforehand to preselect it, and the industry's full name.
 */
using System.Collections.Generic;
using System.Data;

namespace ETC.CommonUI.Forms
{
    /// <summary>
    /// 选择所属行业（T_Cod_Industry）
    /// </summary>
    public class frmIndustryPicker : frmCodePicker
    {
        public frmIndustryPicker()
        {
            Text = "选择所属行业";
            List<KeyValuePair<string, string>> codes = new List<KeyValuePair<string, string>>();
            // Ordering by IndCode puts each parent code before its children, as LoadCodes
            // requires.
            DataSet ds = new ETCLib.DBUtility.DbHelperSQLiteP().Query("select IndCode,IndName from T_Cod_Industry order by IndCode");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                codes.Add(new KeyValuePair<string, string>(row["IndCode"].ToString(), row["IndName"].ToString()));
            }
            LoadCodes(codes);
        }

        public string SelectedIndCode
        {
            get { return SelectedCode; }
            set { SelectedCode = value; }
        }

        public string SelectedIndLongName
        {
            get { return SelectedLongName; }
        }
    }
}
