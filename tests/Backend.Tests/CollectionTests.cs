/*
 * Checks that a record collection keeps only the rows that meet every AND-ed condition, and that
 * loading it from a reader closes that reader.
 */
using System.Data;
using SubSonic;
using SubSonic.Generated;
using Xunit;

namespace Backend.Tests
{
    public class CollectionTests
    {
        [Fact]
        public void CollectionLoadsOnlyRowsMatchingAllItsConditionsAndClosesTheReader()
        {
            Rows.Clear(City.Schema);
            City.Insert(1, 10, "Shenyang", "Y", "N");
            City.Insert(1, 11, "Dalian", "N", "N");
            City.Insert(2, 11, "Qingdao", "N", "N");

            // Both conditions must hold, so only Dalian remains: it is the one row with province 1
            // and city 11, while Qingdao shares the city id but not the province.
            CityCollection cities = new CityCollection().Where("provinceid", 1).Where(City.Columns.CityId, 11).Load();
            Assert.Equal("Dalian", Assert.Single(cities).CityName);

            IDataReader reader = new Query(City.Schema).AddWhere("CityId", 11).ExecuteReader();
            var loaded = new CityCollection();
            loaded.LoadAndCloseReader(reader);
            Assert.Equal(2, loaded.Count);
            Assert.True(reader.IsClosed);
        }
    }
}
