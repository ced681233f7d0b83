using System;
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
    /// 测试共用：重建数据库、打开主窗口、读取窗体的私有控件、关闭窗体弹出的消息框
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        protected readonly ETC.frmMain Main;
        protected readonly string TempDir;

        protected TestBase()
        {
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "etc.db");
            File.Delete(db);
            Invoke(typeof(ETC.frmMain).Assembly.GetType("ETC.Program"), null, "CreateDatabase");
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
            return (T)obj.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);
        }

        protected static object Invoke(Type type, object obj, string method, params object[] args)
        {
            return type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Invoke(obj, args);
        }

        /// <summary>
        /// 调用窗体自己的事件处理方法
        /// </summary>
        protected static void Click(object form, string handler)
        {
            Invoke(form.GetType(), form, handler, form, EventArgs.Empty);
        }

        /// <summary>
        /// 主窗口DockPanel中最后打开的T类型文档
        /// </summary>
        protected T Document<T>() where T : DockContentEx
        {
            DockPanel panel = Get<DockPanel>(Main, "dockPanel1");
            for (int i = panel.TabPages.Count - 1; i >= 0; i--)
            {
                if (panel.TabPages[i].Controls.Count > 0 && panel.TabPages[i].Controls[0] is T)
                {
                    return (T)panel.TabPages[i].Controls[0];
                }
            }
            return null;
        }

        /// <summary>
        /// 在主窗口中点击菜单项
        /// </summary>
        protected void Menu(string item)
        {
            Get<ToolStripMenuItem>(Main, item).PerformClick();
        }

        /// <summary>
        /// 在action执行期间关闭弹出的消息框，返回关闭的个数
        /// </summary>
        protected static int CloseMessageBoxes(Action action)
        {
            int closed = 0;
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            form.Close();
                            closed++;
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return closed;
        }

        protected static string ConnectionString(string file)
        {
            return "Data Source=" + file;
        }
    }
}
