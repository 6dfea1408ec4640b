// Stands in for SubSonic 2's DataService and DataProvider: a provider is a named connection
// string from the caller's App.config (<connectionStrings>), opened through MySqlConnector.
using System;
using System.Collections.Generic;
using System.Configuration;
using MySqlConnector;

namespace SubSonic
{
    public enum TableType { Table }

    public enum QueryType { Select, Delete }

    public static class DataService
    {
        static readonly DataProviderCollection providers = new DataProviderCollection();

        public static DataProviderCollection Providers { get { return providers; } }

        public static DataProvider GetInstance(string name) { return providers[name]; }
    }

    public class DataProviderCollection
    {
        readonly Dictionary<string, DataProvider> byName = new Dictionary<string, DataProvider>(StringComparer.OrdinalIgnoreCase);

        public DataProvider this[string name]
        {
            get
            {
                lock (byName)
                {
                    DataProvider provider;
                    if (!byName.TryGetValue(name, out provider))
                        byName[name] = provider = new DataProvider(name);
                    return provider;
                }
            }
        }
    }

    public class DataProvider
    {
        readonly Dictionary<string, TableSchema.Table> schemas = new Dictionary<string, TableSchema.Table>(StringComparer.OrdinalIgnoreCase);

        internal DataProvider(string name) { Name = name; }

        public string Name { get; private set; }

        public void AddSchema(string tableName, TableSchema.Table schema)
        {
            lock (schemas) schemas[tableName] = schema;
        }

        internal MySqlConnection OpenConnection()
        {
            // The provider name is used directly as the connection string name, whereas SubSonic 2
            // maps each provider to a connection string through its SubSonicService configuration
            // section.
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[Name];
            if (settings == null)
                throw new ConfigurationErrorsException("No connection string named '" + Name + "' in the application's config file.");
            MySqlConnection connection = new MySqlConnection(settings.ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
