// Stands in for SubSonic 2's StoredProcedure and QueryCommand: a named procedure of the provider's
// database with typed input and output parameters, run through MySqlConnector.
using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;

namespace SubSonic
{
    public class StoredProcedure
    {
        readonly string name;
        readonly DataProvider provider;

        public StoredProcedure(string name, DataProvider provider)
        {
            this.name = name;
            this.provider = provider;
            Command = new QueryCommand();
        }

        public QueryCommand Command { get; private set; }

        /// <summary>
        /// Only GetReader runs the procedure here, whereas SubSonic 2's StoredProcedure also offers
        /// Execute, ExecuteScalar and GetDataSet.
        /// </summary>
        public IDataReader GetReader()
        {
            MySqlConnection connection = provider.OpenConnection();
            try
            {
                MySqlCommand command = connection.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = name;
                command.Parameters.AddRange(Command.Parameters.ToArray());
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }
    }

    public class QueryCommand
    {
        internal readonly List<MySqlParameter> Parameters = new List<MySqlParameter>();

        public void AddParameter(string parameterName, object parameterValue, DbType dataType)
        {
            Parameters.Add(new MySqlParameter(parameterName, parameterValue ?? DBNull.Value) { DbType = dataType });
        }

        public void AddOutputParameter(string parameterName, DbType dataType)
        {
            Parameters.Add(new MySqlParameter { ParameterName = parameterName, DbType = dataType, Direction = ParameterDirection.Output });
        }
    }
}
