/*
 * Gives each test a fresh fixture and the tools to drive the program. The constructor deletes the
 * database file, rebuilds it through the program's private CreateDatabase and opens the main
 * window; Dispose tears both down. Tests reach private fields and handlers by reflection, find
 * docked forms, answer modal dialogs with a timer, and seed records either into the application
 * database or into generated SQLite import files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ETC.CommonLib;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ETCCloudMis.Tests
{
    /// <summary>
    /// 测试共用：由程序自己的结构文件重建数据库、打开主窗口、读取窗体的私有控件、应答模态窗口
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        protected readonly ETC.frmMain Main;
        protected readonly string TempDir;
        /// <summary>
        /// 数据查询默认查询去年和今年的数据
        /// </summary>
        protected static readonly int Year = DateTime.Now.Year;

        protected TestBase()
        {
            // The file is deleted before CreateDatabase runs, so no database file from an earlier
            // test remains.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "etc.db"));
            typeof(ETC.frmMain).Assembly.GetType("ETC.Program").GetMethod("CreateDatabase", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            // A GUID-named folder keeps each test's import files apart; Dispose deletes it
            // recursively.
            TempDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(TempDir);
            Main = new ETC.frmMain();
            Main.Show();
        }

        public void Dispose()
        {
            Main.Dispose();
            Directory.Delete(TempDir, true);
        }

        protected static T Get<T>(object obj, string field)
        {
            // DeclaredOnly makes GetField search one type at a time, so the loop walks the base
            // types and the nearest declaration wins.
            for (Type type = obj.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (info != null)
                {
                    return (T)info.GetValue(obj);
                }
            }
            throw new MissingFieldException(field);
        }

        /// <summary>
        /// 调用窗体自己的事件处理方法
        /// </summary>
        protected static void Click(object form, string handler, EventArgs e = null)
        {
            // The handler gets the form itself as sender, and EventArgs.Empty when no arguments
            // are passed.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// 主窗口DockPanel中最后打开的T类型文档
        /// </summary>
        protected T Document<T>() where T : DockContentEx
        {
            DockPanel panel = Get<DockPanel>(Main, "dockPanel1");
            // Scanning from the last tab backwards returns the most recently added match; the
            // exact-type check ignores subclasses.
            for (int i = panel.TabPages.Count - 1; i >= 0; i--)
            {
                if (panel.TabPages[i].Controls.Count > 0 && panel.TabPages[i].Controls[0].GetType() == typeof(T))
                {
                    return (T)panel.TabPages[i].Controls[0];
                }
            }
            return null;
        }

        /// <summary>
        /// 在主窗口中点击菜单项，返回打开的文档
        /// </summary>
        protected T Menu<T>(string item) where T : DockContentEx
        {
            // PerformClick raises the menu item's Click synchronously, so the opened document is
            // already docked when Document looks for it.
            Get<ToolStripMenuItem>(Main, item).PerformClick();
            return Document<T>();
        }

        /// <summary>
        /// 执行action，其间弹出的每个模态窗口（消息框、选择窗口）交给answer处理（默认直接关闭），返回弹出的个数
        /// </summary>
        protected static int Answer(Action action, Action<Form> answer = null)
        {
            List<Form> answered = new List<Form>();
            using (Timer timer = new Timer())
            {
                // A modal dialog runs its own message loop, so this WinForms timer keeps ticking
                // every 50 ms while action is blocked inside it.
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        // Recording each form stops a closing dialog from being handled twice, and
                        // returning after one form answers at most one dialog per tick.
                        if (form.Modal && !answered.Contains(form))
                        {
                            answered.Add(form);
                            (answer ?? (f => f.Close()))(form);
                            return;
                        }
                    }
                };
                timer.Start();
                // The timer is disposed when action returns, so the count covers only distinct
                // modal forms seen while it ran.
                action();
            }
            return answered.Count;
        }

        /// <summary>
        /// 一条类型与主窗口相同的数据
        /// </summary>
        protected static ETCLib.Model.Bas_EtcData Record(int ye, string enName, string stLCode = "320100", string indsCode = "C")
        {
            ETCLib.Model.Bas_EtcData model = new ETCLib.Model.Bas_EtcData();
            model.EtcDataID = Guid.NewGuid();
            model.Ye = ye;
            model.EType = GlobalDefinition.EType.Enterprise.ToString();
            model.EnName = enName;
            model.StLCode = stLCode;
            model.IndsCode = indsCode;
            model.t1 = 100;
            return model;
        }

        /// <summary>
        /// 把数据存入程序的数据库
        /// </summary>
        protected static void Store(params ETCLib.Model.Bas_EtcData[] records)
        {
            foreach (ETCLib.Model.Bas_EtcData record in records)
            {
                new ETCLib.DAL.Bas_EtcData().Add(record);
            }
        }

        /// <summary>
        /// 生成一个要导入的数据文件：含T_Bas_EtcData表的SQLite文件
        /// </summary>
        protected string DataFile(string name, params ETCLib.Model.Bas_EtcData[] records)
        {
            string file = Path.Combine(TempDir, name);
            string connectionString = "Data Source=" + file;
            // The program's own etc.sql script builds the tables in the new file before records
            // are added through a DAL bound to that file.
            new ETCLib.DBUtility.DbHelperSQLiteP(connectionString).ExecuteSql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "etc.sql")));
            foreach (ETCLib.Model.Bas_EtcData record in records)
            {
                new ETCLib.DAL.Bas_EtcData(connectionString).Add(record);
            }
            return file;
        }

        protected static int Count(string strWhere)
        {
            // Loads the whole matching model list through the BLL and returns its size.
            return new ETCLib.BLL.Bas_EtcData().GetModelList(strWhere).Count;
        }
    }
}
