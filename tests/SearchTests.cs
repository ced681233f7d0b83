/*
 * Drives the record search form and the forms and export it leads to. Open takes the form from
 * menuSearch after a test has stored its records, since the grid is already filled on opening.
 * Tests set filters through the form's properties or text boxes, press buttons by handler name,
 * and read the message label or grid names. Pick answers the district and industry pickers that
 * the text-box clicks open. Names gives a sorted list of firm names from any grid that binds
 * EnName.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ETC.CommonLib;
using ETC.CommonUI.Controls;
using ETC.EtcDataManage;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace ETCCloudMis.Tests
{
    public class SearchTests : TestBase
    {
        private frmEtcSearchGridMain search;
        private DataGridView grid;

        private void Open()
        {
            search = Menu<frmEtcSearchGridMain>("menuSearch");
            grid = Get<DataGridView>(search, "dataGridView1");
        }

        private string Message
        {
            get { return Get<Label>(search, "lblMsg").Text; }
        }

        /// <summary>
        /// 表格中的企业名称
        /// </summary>
        private static string[] Names(DataGridView view)
        {
            // Looks the column up by DataPropertyName, not by column name, so the same helper
            // reads the list report's grid; sorting makes the result independent of row order.
            DataGridViewColumn column = view.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "EnName");
            return view.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column.Index].Value.ToString()).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void SearchesByYearRangeAndNameAndResetClearsTheFilters()
        {
            Store(Record(2019, "甲公司"), Record(2020, "乙公司"), Record(2021, "甲科技"));
            Open();
            // Years 2019 to 2020 with the name 甲 leave only 甲公司: 甲科技 is from 2021 and 乙公司 lacks 甲.
            search.YeFrom = 2019;
            search.YeTo = 2020;
            search.EnName = "甲";
            Click(search, "btnSearch_Click");
            Assert.Equal("查询共有 1 条记录", Message);
            Assert.Equal(new[] { "甲公司" }, Names(grid));

            search.YeFrom = 2015;
            search.YeTo = 2016;
            Click(search, "btnSearch_Click");
            Assert.Equal("查无数据，请先填报或导入数据。", Message);

            search.YeTo = 2025;
            Click(search, "btnReset_Click");
            Assert.Equal("", Get<TextBox>(search, "txtEnName").Text);
            Assert.Equal("查询共有 3 条记录", Message);
        }

        /// <summary>
        /// 在弹出的选择窗口中选中code（为空时保持窗口预选的项目）并确定
        /// </summary>
        private void Pick(Form picker, string code)
        {
            TreeView tree = Get<TreeView>(picker, "treeView1");
            if (code != null)
            {
                // TreeNodeCollection.Find matches the node's Name key and, with true, searches
                // every level. A code not in the tree gives an empty array, and [0] throws.
                tree.SelectedNode = tree.Nodes.Find(code, true)[0];
            }
            Get<Button>(picker, "btnOK").PerformClick();
        }

        [Fact]
        public void DistrictPickerFillsTheFilterAndFindsRecordsOfTheCityAndItsDistricts()
        {
            Store(Record(Year, "玄武区企业", "320102"), Record(Year, "南京市企业", "320100"), Record(Year, "苏州企业", "320500"));
            Open();

            // Clicking the district box opens one dialog, answered by Pick. Choosing 320100 fills
            // the code box and the full place name, and the search then finds 320100 and its
            // district 320102 but not 320500.
            Assert.Equal(1, Answer(() => Click(search, "txtDistName_Click"), picker => Pick(picker, "320100")));
            Assert.Equal("320100", Get<TextBox>(search, "stLCodeTextBox").Text);
            Assert.Equal("江苏省南京市", Get<TextBox>(search, "txtDistName").Text);

            Click(search, "btnSearch_Click");
            Assert.Equal(new[] { "南京市企业", "玄武区企业" }, Names(grid));
        }

        [Fact]
        public void IndustryPickerStartsAtTheCodeInTheFilterAndSearchFindsItsSubCodes()
        {
            Store(Record(Year, "制造企业", "320100", "C3911"), Record(Year, "软件企业", "320100", "I65"));
            Open();
            // A code already in the box becomes the picker's starting node, so Pick with null
            // keeps C and fills in its name 制造业.
            Get<TextBox>(search, "indsCodeTextBox").Text = "C";

            Answer(() => Click(search, "txtIndName_Click"), picker => Pick(picker, null));
            Assert.Equal("C", Get<TextBox>(search, "indsCodeTextBox").Text);
            Assert.Equal("制造业", Get<TextBox>(search, "txtIndName").Text);

            // The filter C finds C3911 but not I65, so the industry filter matches sub-codes.
            Click(search, "btnSearch_Click");
            Assert.Equal(new[] { "制造企业" }, Names(grid));
        }

        [Fact]
        public void TickedRowsGoToTheListReport()
        {
            Store(Record(Year, "甲"), Record(Year, "乙"), Record(Year, "丙"));
            Open();
            Button reportList = Get<Button>(search, "btnReportList");
            foreach (DataGridViewRow row in grid.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["enNameDataGridViewTextBoxColumn"].Value.ToString() != "乙"))
            {
                //如同鼠标点击复选框：Mono在CellContentClick中勾选
                grid.CurrentCell = row.Cells[0];
                // OnCellContentClick is protected, hence the reflection call; ticking 甲 and 丙
                // enables the list-report button.
                typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
            }
            Assert.True(reportList.Enabled);

            Click(search, "btnReportList_Click");

            // The list report stores the two ticked records in Tmp_EtcDataID, and its grid shows
            // exactly those two.
            Assert.Equal(2, new ETCLib.BLL.Tmp_EtcDataID().GetRecordCount(""));
            frmEtcDataListReport report = Document<frmEtcDataListReport>();
            Assert.Equal(new[] { "丙", "甲" }, Names(Get<DataGridView>(report, "dataGridView1")));
        }

        [Fact]
        public void ViewAndDetailReportShowTheSelectedRecordAndNoSelectionIsReported()
        {
            Store(Record(Year, "甲"), Record(Year - 1, "乙"));
            Open();
            // With nothing selected, View shows one message box and opens no document.
            grid.ClearSelection();
            Assert.Equal(1, Answer(() => Click(search, "btnView_Click")));
            Assert.Null(Document<frmEtcDataView>());

            grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["enNameDataGridViewTextBoxColumn"].Value.ToString() == "乙").Selected = true;
            Click(search, "btnView_Click");
            Click(search, "btnReportDetail_Click");

            // frmEtcDataDetailReport fits a frmEtcDataView array, so it is a frmEtcDataView; both
            // forms list field names in column 0 and values in column 1.
            foreach (frmEtcDataView form in new frmEtcDataView[] { Document<frmEtcDataView>(), Document<frmEtcDataDetailReport>() })
            {
                DataGridView fields = Get<DataGridView>(form, "dataGridView1");
                Assert.Contains(fields.Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Value.ToString() == "企业名称" && r.Cells[1].Value.ToString() == "乙");
                Assert.Contains(fields.Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Value.ToString() == "报告年度" && r.Cells[1].Value.ToString() == (Year - 1).ToString());
            }
            Assert.Equal("数据报表", Document<frmEtcDataDetailReport>().TabText);
        }

        [Fact]
        public void ExcelExportWritesTheHeaderAndValuesFromColumnOne()
        {
            Store(Record(Year, "甲"));
            Open();
            string file = Path.Combine(TempDir, "out.xls");
            // A blank workbook is written first because DataGridViewToExcel fills an existing file
            // and returns false for a missing one, as the last assertion checks.
            using (FileStream fs = new FileStream(file, FileMode.Create))
            {
                HSSFWorkbook blank = new HSSFWorkbook();
                blank.CreateSheet("Sheet1");
                blank.Write(fs);
            }

            // Start column 1 leaves out the grid's tick-box column 0, so grid column 1 lands in
            // sheet column 0. 报告年度 ends up at 0 and 企业名称 at 2, the header in row 0, values from
            // row 1, and the year stored as text.
            Assert.True(ExcelUtility.DataGridViewToExcel(grid, 1, file));

            ISheet sheet;
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                sheet = new HSSFWorkbook(fs).GetSheetAt(0);
            }
            Assert.Equal("报告年度", sheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal("企业名称", sheet.GetRow(0).GetCell(2).StringCellValue);
            Assert.Equal(Year.ToString(), sheet.GetRow(1).GetCell(0).StringCellValue);
            Assert.Equal("甲", sheet.GetRow(1).GetCell(2).StringCellValue);
            Assert.False(ExcelUtility.DataGridViewToExcel(grid, 1, Path.Combine(TempDir, "missing.xls")));
        }

        [Fact]
        public void NumericUpDownKeepsItsValueWhenTheMouseWheelTurns()
        {
            MyNumericUpDown numeric = new MyNumericUpDown();
            numeric.Value = 5;
            // A wheel delta of 120 is one notch up; the value must stay 5, so the control ignores
            // the wheel.
            typeof(MyNumericUpDown).GetMethod("OnMouseWheel", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(numeric, new object[] { new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120) });
            Assert.Equal(5, numeric.Value);
        }
    }
}
