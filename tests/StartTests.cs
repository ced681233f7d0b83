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
            Menu("menuImport");
            Menu("menuSearch");

            Assert.Equal("数据导入", Document<frmEtcDataImport>().TabText);
            Assert.Equal("数据查询", Document<frmEtcSearchGridMain>().TabText);
            Assert.Equal(Document<frmEtcDataImport>().EType, Document<frmEtcSearchGridMain>().EType);
        }
    }
}
