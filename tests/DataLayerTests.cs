/*
 * Checks the score and report-selection data classes against the SQLite database reached through
 * DbHelperSQLiteP. StoreValues writes a T_Bas_EtcData row with chosen t*_A values. The score DAL
 * then derives indicators from it with InsertFromEtcDataByEtcDataID, and GetModel reads them back
 * by the same ID. The other tests run add, update, exists, paging, count and delete on rows
 * written directly.
 */
using System;
using System.Data;
using System.Data.SQLite;
using Xunit;

namespace ETCCloudMis.Tests
{
    public class DataLayerTests : TestBase
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own DAL object.
        /// </summary>
        private readonly ETCLib.DAL.Mid_EtcScore score = new ETCLib.DAL.Mid_EtcScore();

        /// <summary>
        /// 在T_Bas_EtcData中存入一条含t*_A数值的数据
        /// </summary>
        private static Guid StoreValues(string values)
        {
            Guid id = Guid.NewGuid();
            // Only the ID goes in as a parameter. The values string is pasted into the SQL text,
            // so it must list 34 numbers in the order of the t2_A to t31_A columns named before
            // it.
            SQLiteParameter parameter = new SQLiteParameter("@EtcDataID", DbType.Guid, 16);
            parameter.Value = id;
            new ETCLib.DBUtility.DbHelperSQLiteP().ExecuteSql("insert into T_Bas_EtcData(EtcDataID,Ye,EType,EnName,t2_A,t3_A,t4_A,t5_A,t6_A,t7_A,t8_A,t8_1_A,t8_2_A,t9_A,t10_A,t11_A,t12_A,t13_A,t14_A,t15_1_A,t16_A,t17_A,t18_A,t19_A,t20_A,t21_A,t22_A,t23_A,t24_A,t25_A,t26_A,t26_1_A,t27_A,t27_1_A,t28_A,t29_A,t30_A,t31_A) values (@EtcDataID,2025,'Enterprise','评价企业'," + values + ")", parameter);
            return id;
        }

        [Fact]
        public void ScoreComputesTheIndicatorsOfARecordAndReadsThemBack()
        {
            // Some indicators are expected to equal one stored column: s10 the 300.5 given for
            // t11_A, s6 the 53 given for t21_A.
            Guid id = StoreValues("-50,200,100,40,10,4,20,5,4,50,8,300.5,12.5,100,500,25,10,3,60,2,3,7.5,47,53,43,31,41,37,29,23,19,11,13,17");

            Assert.True(score.InsertFromEtcDataByEtcDataID(id));
            ETCLib.Model.Mid_EtcScore model = score.GetModel(id);

            Assert.Equal(id, model.EtcDataID);
            decimal?[] actual = { model.s1, model.s2, model.s3, model.s4, model.s5, model.s6, model.s7, model.s8, model.s9, model.s10, model.s11, model.s12, model.s13,
                model.s14, model.s15, model.s16, model.s17, model.s18, model.s19, model.s20, model.s21, model.s22, model.s23, model.s24, model.s25, model.s26 };
            decimal[] expected = { 5, 1, 1.2m, 5, 7.5m, 53, 20, 25, 5, 300.5m, 43, 47, 25, 41, 37, 13, 11, 31, 29, 23, 19, 25, 20, 12.5m, 17, 50 };
            for (int i = 0; i < expected.Length; i++)
            {
                // Rounding to six places means a computed value, such as 1.2 for s3, only has to
                // match the literal to six decimals.
                Assert.Equal(expected[i], Math.Round(actual[i].Value, 6));
            }
        }

        [Fact]
        public void ScoreIsZeroWhereADivisorIsZeroAndFollowsTheSignsOfProfit()
        {
            // This record has zeros in t3_A, t4_A, t5_A, t8_A, t13_A, t14_A, t16_A and t18_A, and
            // each indicator listed below must come out as 0 instead of failing.
            Guid zero = StoreValues("5,0,0,0,10,4,0,5,4,50,8,1,1,0,0,25,0,3,0,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1");
            // In loss, t5_A is -40 and t10_A is 8; in newLoss the signs swap. s23 must be 100 for
            // the first and 0 for the second.
            Guid loss = StoreValues("1,1,1,-40,1,1,1,1,1,1,8,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1");
            Guid newLoss = StoreValues("1,1,1,40,1,1,1,1,1,1,-8,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1");
            score.InsertFromEtcDataByEtcDataID(zero);
            score.InsertFromEtcDataByEtcDataID(loss);
            score.InsertFromEtcDataByEtcDataID(newLoss);

            ETCLib.Model.Mid_EtcScore model = score.GetModel(zero);
            foreach (decimal? value in new[] { model.s1, model.s2, model.s3, model.s4, model.s7, model.s8, model.s13, model.s22, model.s23, model.s26 })
            {
                Assert.Equal(0m, value);
            }
            Assert.Equal(100m, score.GetModel(loss).s23);
            Assert.Equal(0m, score.GetModel(newLoss).s23);
        }

        [Fact]
        public void ScoreRowsAreAddedUpdatedPagedAndDeleted()
        {
            for (int i = 1; i <= 3; i++)
            {
                ETCLib.Model.Mid_EtcScore model = new ETCLib.Model.Mid_EtcScore();
                model.EtcDataID = Guid.NewGuid();
                model.s1 = i;
                // Add stores a row with only s1 set; Update then saves the Comment to the same
                // record, which Exists finds by EtcDataID.
                Assert.True(score.Add(model));
                model.Comment = "第" + i + "条";
                Assert.True(score.Update(model));
                Assert.True(score.Exists(model.EtcDataID));
            }

            // Rows 2 to 3 ordered by s1 are the second and third records, so the bounds are
            // 1-based and inclusive and the first row carries 第2条.
            DataTable page = score.GetListByPage("", "s1", 2, 3).Tables[0];
            Assert.Equal(2, page.Rows.Count);
            Assert.Equal("第2条", page.Rows[0]["Comment"]);
            Assert.Equal(3, score.GetRecordCount(""));

            Guid first = score.DataRowToModel(score.GetList("s1=1").Tables[0].Rows[0]).EtcDataID;
            Assert.True(score.DeleteByEtcDataID(first));
            Assert.False(score.Exists(first));
            Assert.Equal(2, score.GetRecordCount(""));
        }

        [Fact]
        public void TmpEtcDataIDAddsListsPagesAndClears()
        {
            ETCLib.BLL.Tmp_EtcDataID bll = new ETCLib.BLL.Tmp_EtcDataID();
            Guid[] ids = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
            for (int i = 0; i < ids.Length; i++)
            {
                ETCLib.Model.Tmp_EtcDataID model = new ETCLib.Model.Tmp_EtcDataID();
                model.EtcDataID = ids[i];
                model.Seq = i;
                model.Flag = "";
                Assert.True(bll.Add(model));
            }
            ETCLib.Model.Tmp_EtcDataID changed = bll.GetModel(ids[2]);
            changed.Flag = "选中";
            Assert.True(bll.Update(changed));

            Assert.Equal(3, bll.GetModelList("").Count);
            Assert.Equal("选中", bll.GetModelList("Seq=2")[0].Flag);
            // Seq runs 0 to 2, so rows 2 to 3 by Seq start with ids[1], which confirms 1-based
            // positions here too.
            DataTable page = bll.GetListByPage("", "Seq", 2, 3).Tables[0];
            Assert.Equal(new Guid(page.Rows[0]["EtcDataID"].ToString()), ids[1]);
            Assert.True(bll.Delete(ids[0]));
            Assert.False(bll.Exists(ids[0]));
            Assert.Equal(2, bll.GetRecordCount(""));

            Assert.True(bll.DeleteAllRecord());
            Assert.Equal(0, bll.GetAllList().Tables[0].Rows.Count);
        }
    }
}
