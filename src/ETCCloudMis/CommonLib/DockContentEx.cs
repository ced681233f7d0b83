namespace ETC.CommonLib
{
    /// <summary>
    /// 程序中各文档窗体的基类
    /// </summary>
    public class DockContentEx : WeifenLuo.WinFormsUI.Docking.DockContent
    {
    }
}
