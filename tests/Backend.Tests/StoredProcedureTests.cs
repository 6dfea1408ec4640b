/*
 * Recreates a MySQL stored procedure that echoes its two inputs, then calls it through the
 * generated SPs wrapper and checks that the returned row carries the values passed in.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;
using SubSonic.Generated;
using Xunit;

namespace Backend.Tests
{
    public class StoredProcedureTests
    {
        [Fact]
        public void WrapperRunsItsProcedureWithItsTypedParameters()
        {
            using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["ERP"].ConnectionString))
            {
                connection.Open();
                // Dropping first lets the CREATE succeed when an earlier run left the procedure
                // behind.
                new MySqlCommand("DROP PROCEDURE IF EXISTS SP_GetTrainingLeaveEmployee", connection).ExecuteNonQuery();
                new MySqlCommand("CREATE PROCEDURE SP_GetTrainingLeaveEmployee(IN CourseBatchNumber CHAR(15), IN State VARCHAR(10)) "
                    + "SELECT CourseBatchNumber, State", connection).ExecuteNonQuery();
            }

            using (IDataReader reader = SPs.SpGetTrainingLeaveEmployee("B1", "1").GetReader())
            {
                // Expects one row, with column 0 echoing CourseBatchNumber and column 1 echoing
                // State.
                Assert.True(reader.Read());
                Assert.Equal("B1", reader.GetString(0));
                Assert.Equal("1", reader.GetString(1));
            }
        }
    }
}
