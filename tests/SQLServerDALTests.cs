using System;
using System.Configuration;
using System.Runtime.Serialization;
using SQLServerDAL;
using Xunit;

namespace Tests
{
    // No SQL Server runs here: these are the pieces that work, or fail, before any connection.
    public class SQLServerDALTests
    {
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
