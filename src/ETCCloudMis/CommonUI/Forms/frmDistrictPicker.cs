/*
 * Code picker filled with every district from Cod_District. It exposes the selected district code,
 * which can be set before showing to preselect it, and the district's full name.
 */
using System.Collections.Generic;

namespace ETC.CommonUI.Forms
{
    /// <summary>
    /// 选择所在地区（T_Cod_District）
    /// </summary>
    public class frmDistrictPicker : frmCodePicker
    {
        public frmDistrictPicker()
        {
            Text = "选择所在地区";
            List<KeyValuePair<string, string>> codes = new List<KeyValuePair<string, string>>();
            // An empty condition loads all districts, and LoadCodes relies on them arriving sorted
            // by code.
            foreach (ETCLib.Model.Cod_District district in new ETCLib.BLL.Cod_District().GetModelList(""))
            {
                codes.Add(new KeyValuePair<string, string>(district.DistCode, district.DistName));
            }
            LoadCodes(codes);
        }

        public string SelectedDistCode
        {
            get { return SelectedCode; }
            set { SelectedCode = value; }
        }

        public string SelectedDistLongName
        {
            get { return SelectedLongName; }
        }
    }
}
