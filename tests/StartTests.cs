/*
 * Drives the main window through its menu items. It checks that the import and search documents
 * open with their tab texts and share one EType, then that each form's own close handler removes
 * only that form from the dock panel.
 */
using ETC.DataTrans;
using ETC.EtcDataManage;
using Xunit;

namespace ETCCloudMis.Tests
{
    public class StartTests : TestBase
    {
        [Fact]
        public void MainWindowOpensImportAndSearchInItsDockPanel()
        {
            frmEtcDataImport import = Menu<frmEtcDataImport>("menuImport");
            frmEtcSearchGridMain search = Menu<frmEtcSearchGridMain>("menuSearch");

            Assert.Equal("数据导入", import.TabText);
            Assert.Equal("数据查询", search.TabText);
            Assert.Equal(import.EType, search.EType);
        }

        [Fact]
        public void CloseRemovesEachFormFromTheDockPanel()
        {
            frmEtcDataImport import = Menu<frmEtcDataImport>("menuImport");
            frmEtcSearchGridMain search = Menu<frmEtcSearchGridMain>("menuSearch");

            Click(import, "btnClose_Click");
            Assert.Null(Document<frmEtcDataImport>());
            // Closing the import form must leave the search document docked as the very same
            // instance.
            Assert.Same(search, Document<frmEtcSearchGridMain>());
            Click(search, "btnClose_Click");
            Assert.Null(Document<frmEtcSearchGridMain>());
        }
    }
}
