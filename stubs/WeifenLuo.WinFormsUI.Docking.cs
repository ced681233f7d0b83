// 替代实现：DockPanel Suite（WeifenLuo.WinFormsUI.Docking），包源中没有可用的版本。
// 只实现本程序用到的成员：DockPanel 是主窗口中的文档区（每个文档一个选项卡），
// DockContent.Show(DockPanel) 把窗体作为选项卡文档放入其中，窗体关闭时移除该选项卡。
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    /// <summary>
    /// An empty TabControl: none of the real DockPanel's docking, floating or layout members exist
    /// here.
    /// </summary>
    public class DockPanel : TabControl
    {
    }

    public class DockContent : Form
    {
        public string TabText { get; set; }

        public DockPanel DockPanel { get; private set; }

        public void Show(DockPanel dockPanel)
        {
            DockPanel = dockPanel;
            TopLevel = false;
            FormBorderStyle = FormBorderStyle.None;
            Dock = DockStyle.Fill;
            TabPage page = new TabPage(TabText ?? Text);
            page.Controls.Add(this);
            dockPanel.TabPages.Add(page);
            dockPanel.SelectedTab = page;
            Disposed += delegate { dockPanel.TabPages.Remove(page); };
            Show();
        }
    }
}
