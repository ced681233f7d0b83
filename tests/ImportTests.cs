/*
 * Drives the data-file import form. The constructor opens it from menuImport, and Read points its
 * file dialog at a prepared file and presses the re-read button. Each test then checks the mode
 * column, the result text and the rows that reached T_Bas_EtcData. File records that match a
 * stored record offer 不导入, 覆盖 or 重复导入, while new ones offer 导入 or 不导入. IsOpen looks at the
 * process's open descriptors to check the reader released the file.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DataGridViewRadioButtonElements;
using ETC.DataTrans;
using ETC.EtcDataManage;
using Xunit;

namespace ETCCloudMis.Tests
{
    public class ImportTests : TestBase
    {
        private readonly frmEtcDataImport import;
        private readonly DataGridView grid;

        public ImportTests()
        {
            import = Menu<frmEtcDataImport>("menuImport");
            grid = Get<DataGridView>(import, "dataGridView1");
        }

        /// <summary>
        /// 如同在“打开数据文件”中选择了该文件，返回弹出的消息框个数
        /// </summary>
        private int Read(string file)
        {
            // The dialog is never shown; the re-read handler is expected to take the file from its
            // FileName.
            Get<OpenFileDialog>(import, "openFileDialog1").FileName = file;
            return Answer(() => Click(import, "btnReReadData_Click"));
        }

        private string Result
        {
            get { return Get<TextBox>(import, "txtResult").Text; }
        }

        /// <summary>
        /// Linux libc readlink fills the buffer without a terminating zero and returns the byte
        /// count, or -1 on failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libc")]
        private static extern int readlink(string path, byte[] buffer, int size);

        /// <summary>
        /// 本进程是否仍打开着该文件（/proc/self/fd 中的链接）
        /// </summary>
        private static bool IsOpen(string file)
        {
            byte[] buffer = new byte[4096];
            // Each entry under /proc/self/fd links to the path of a file this process holds open.
            // The comparison is exact, so file must be the same path string the link shows.
            return System.IO.Directory.GetFileSystemEntries("/proc/self/fd").Any(fd =>
            {
                int length = readlink(fd, buffer, buffer.Length);
                return length > 0 && System.Text.Encoding.UTF8.GetString(buffer, 0, length) == file;
            });
        }

        private DataGridViewRadioButtonCell Mode(int row)
        {
            return (DataGridViewRadioButtonCell)grid.Rows[row].Cells[0];
        }

        [Fact]
        public void NewRecordsArePresetToImportAndExistingOnesToIgnore()
        {
            Store(Record(2025, "已有企业"));
            Read(DataFile("data.db", Record(2025, "新企业"), Record(2025, "已有企业")));

            Assert.Contains("数据文件中存在 2 条记录", Result);
            Assert.Equal(3, grid.Columns[0].ToolTipText.Split('\n').Length);
            Assert.Equal("导入", Mode(0).Value);
            Assert.Equal(new object[] { "导入", "不导入" }, Mode(0).Items.Cast<object>());
            Assert.Equal("不导入", Mode(1).Value);
            Assert.Equal(new object[] { "不导入", "覆盖", "重复导入" }, Mode(1).Items.Cast<object>());
            // The record that already exists is shown grey, is preset to 不导入 and offers the two
            // other modes.
            Assert.Equal(Color.LightGray, grid.Rows[1].DefaultCellStyle.BackColor);

            // With one row on 导入 and one on 不导入, import shows one message box, inserts only the
            // new record and reports the other as cancelled.
            Assert.Equal(1, Answer(() => Click(import, "btnImport_Click")));
            Assert.Contains("1 条数据已成功导入！", Result);
            Assert.Contains("1 条数据导入操作已被取消。", Result);
            Assert.Equal(1, Count("EnName='新企业'"));
            Assert.Equal(1, Count("EnName='已有企业'"));
        }

        [Fact]
        public void CoverReplacesTheOldRecordAndAgainKeepsBothUnderANewID()
        {
            ETCLib.Model.Bas_EtcData covered = Record(2025, "覆盖企业");
            ETCLib.Model.Bas_EtcData again = Record(2025, "重复企业");
            Store(covered, again);
            ETCLib.Model.Bas_EtcData newCovered = Record(2025, "覆盖企业");
            newCovered.t1 = 888;
            ETCLib.Model.Bas_EtcData sameId = Record(2025, "重复企业");
            sameId.EtcDataID = again.EtcDataID;
            Read(DataFile("data.db", newCovered, sameId, Record(2025, "新企业")));

            // The cover link switches both rows that match a stored record to 覆盖 and leaves the
            // new one on 导入; row 1 is then changed to 重复导入.
            Click(import, "linkLabelCover_LinkClicked", new LinkLabelLinkClickedEventArgs(null));
            Assert.Equal(new object[] { "覆盖", "覆盖", "导入" }, new[] { Mode(0).Value, Mode(1).Value, Mode(2).Value });
            Mode(1).Value = "重复导入";
            Answer(() => Click(import, "btnImport_Click"));

            Assert.Contains("3 条数据已成功导入！", Result);
            // A t1 of 888 shows the stored 覆盖企业 row was replaced by the file's version. The count
            // of 2 for 重复企业 shows the copy sharing the stored ID was added beside it.
            Assert.Equal(888m, new ETCLib.BLL.Bas_EtcData().GetModelList("EnName='覆盖企业'")[0].t1);
            Assert.Equal(1, Count("EnName='覆盖企业'"));
            Assert.Equal(2, Count("EnName='重复企业'"));
            Assert.Equal(1, Count("EnName='新企业'"));
        }

        [Fact]
        public void CoverThatCannotDeleteTheOldRecordIsAFailureAndInsertsNothing()
        {
            Store(Record(2025, "覆盖企业"));
            // The trigger aborts every delete on T_Bas_EtcData with 不能删除, so 覆盖 cannot remove the
            // old row. The result must carry that message, count one failure and leave the table
            // unchanged.
            new ETCLib.DBUtility.DbHelperSQLiteP().ExecuteSql("create trigger NoDelete before delete on T_Bas_EtcData begin select raise(abort, '不能删除'); end");
            Read(DataFile("data.db", Record(2025, "覆盖企业")));

            Mode(0).Value = "覆盖";
            Answer(() => Click(import, "btnImport_Click"));

            Assert.Contains("不能删除", Result);
            Assert.Contains("0 条数据已成功导入！", Result);
            Assert.Contains("1 条数据导入失败！", Result);
            Assert.Equal(1, Count("EnName='覆盖企业'"));
        }

        [Fact]
        public void SdfFileIsReadThroughSqlServerCompact()
        {
            // A .sdf file is read through the SqlCeConnection stub; IsOpen then checks that the
            // file handle was released once reading ended.
            string file = DataFile("data.sdf", Record(2024, "紧凑版企业"));
            Read(file);
            Assert.Contains("数据文件中存在 1 条记录", Result);
            Assert.False(IsOpen(file));

            Answer(() => Click(import, "btnImport_Click"));
            Assert.Equal(1, Count("EnName='紧凑版企业'"));
        }

        [Fact]
        public void FilesThatCannotBeReadAndRecordsOfAnotherTypeAreReported()
        {
            string noTable = System.IO.Path.Combine(TempDir, "notable.sdf");
            // This SQLite file holds only T_Other. Reading it gives one message box and the
            // missing-table text, and the file is closed again even on this failure path.
            new ETCLib.DBUtility.DbHelperSQLiteP("Data Source=" + noTable).ExecuteSql("create table T_Other(a int)");
            Assert.Equal(1, Read(noTable));
            Assert.Equal("数据文件中不存在对应的数据表！", Result);
            Assert.False(IsOpen(noTable));

            string junk = System.IO.Path.Combine(TempDir, "junk.sdf");
            System.IO.File.WriteAllText(junk, new string('x', 4096));
            Assert.Equal(1, Read(junk));
            Assert.Equal("无法打开该数据文件，请确保格式正确！", Result);

            // The same content under .db takes another reading path, which reports an export error
            // instead of the missing table.
            System.IO.File.Copy(noTable, System.IO.Path.Combine(TempDir, "notable.db"));
            Read(System.IO.Path.Combine(TempDir, "notable.db"));
            Assert.StartsWith("数据导出时发生错误：", Result);

            ETCLib.Model.Bas_EtcData other = Record(2025, "其他类型企业");
            other.EType = "EtcJsys";
            Assert.Equal(1, Read(DataFile("other.db", other)));
            Assert.Contains("数据文件中存在 1 条记录", Result);
        }

        [Fact]
        public void SearchLinkListsTheExistingRecordOfTheSelectedRow()
        {
            Store(Record(2020, "已有企业"), Record(2020, "其他企业"));
            Read(DataFile("data.db", Record(2020, "已有企业")));
            // With row 0 selected, the search link opens the search document filtered to that
            // record, so only one of the two stored firms appears.
            grid.Rows[0].Selected = true;

            Click(import, "linkLabelSearch_LinkClicked", new LinkLabelLinkClickedEventArgs(null));

            frmEtcSearchGridMain search = Document<frmEtcSearchGridMain>();
            Assert.Equal("查询共有 1 条记录", Get<Label>(search, "lblMsg").Text);
            Assert.Equal("已有企业", Get<DataGridView>(search, "dataGridView1").Rows[0].Cells["enNameDataGridViewTextBoxColumn"].Value);
        }
    }
}
