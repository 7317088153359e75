using System;
using System.Configuration;
using System.Data;
using System.Runtime.Serialization;
using SQLServerDAL;
using SQLServerDAL.Public;
using Xunit;

namespace Tests
{
    // No SQL Server runs here: these are the pieces that work, or fail, before any connection.
    public class SQLServerDALTests
    {
        [Fact]
        public void IsNullOrEmptyCountsBlankAsEmpty()
        {
            Assert.True(GongGong.IsNullOrEmpty(null));
            Assert.True(GongGong.IsNullOrEmpty(""));
            Assert.True(GongGong.IsNullOrEmpty("  "));
            Assert.False(GongGong.IsNullOrEmpty("3"));
        }

        [Fact]
        public void SignedStateIsCodeThreeAndStoresAsText()
        {
            // AddKdRemark1Acs takes a tracking KDState of 3 as signed and writes KDState.签收 into
            // StockIO.Remarks1.
            DataTable dt = new DataTable();
            dt.Columns.Add("Remarks1", typeof(string));
            dt.Rows.Add(KDState.签收);
            Assert.Equal(3, (int)KDState.签收);
            Assert.Equal("签收", dt.Rows[0]["Remarks1"]);
        }

        [Fact]
        public void NoConnectionStringFailsOnCreate()
        {
            // The test host's configuration has no SQLServerDAL connection string.
            Exception e = Assert.Throws<ConfigurationErrorsException>(() => new StockAccess());
            Assert.Contains("SQLServerDAL", e.Message);
        }

        [Fact]
        public void BadValueListIsRefusedBeforeAnyQuery()
        {
            // Made without its constructor, so it has no connection at all.
            StockAccess sa = (StockAccess)FormatterServices.GetUninitializedObject(typeof(StockAccess));
            Assert.Throws<ArgumentException>(() => sa.UpdateKDTuisongAcs("'1' or 1=1"));
        }
    }
}
