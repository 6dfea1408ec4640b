// Stands in for SubSonic 2's ActiveList: a list of records, loaded from a reader or under AND-ed conditions.
using System;
using System.Collections.Generic;
using System.Data;

namespace SubSonic
{
    /// <summary>
    /// Keeps a list of records filled from a reader, or from a SELECT that Load runs with every
    /// Where condition joined by AND as an equality.
    /// </summary>
    [Serializable]
    public class ActiveList<ItemType, ListType> : List<ItemType>
        where ItemType : ActiveRecord<ItemType>, new()
        where ListType : ActiveList<ItemType, ListType>
    {
        readonly List<KeyValuePair<string, object>> conditions = new List<KeyValuePair<string, object>>();

        public ListType Where(string columnName, object value)
        {
            conditions.Add(new KeyValuePair<string, object>(columnName, value));
            return (ListType)this;
        }

        public ListType Load()
        {
            Query query = new Query(ActiveRecord<ItemType>.TableOf());
            foreach (KeyValuePair<string, object> condition in conditions)
                query.AddWhere(condition.Key, condition.Value);
            LoadAndCloseReader(query.ExecuteReader());
            return (ListType)this;
        }

        public void LoadAndCloseReader(IDataReader reader)
        {
            using (reader)
                while (reader.Read())
                {
                    ItemType item = new ItemType();
                    item.Load(reader);
                    Add(item);
                }
        }
    }
}
