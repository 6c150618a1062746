using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLToolkit.Data;
using BLToolkit.DataAccess;

namespace RegistryUpload.Database.Services.Database
{
    /// <summary>
    /// Base of the program's data contexts: a BLToolkit DbManager opened on a provider and a named
    /// connection, with the table access the repositories use.
    /// </summary>
    public class DatabaseContext : DbManager
    {
        public DatabaseContext(string provider, string config) : base(provider, config)
        {
        }

        public IQueryable<T> GetTableQuery<T>()
        {
            return GetTable<T>();
        }

        /// <summary>
        /// The names of the tables that this context's Table properties map.
        /// </summary>
        public IEnumerable<string> GetTableNameList()
        {
            return GetType().GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(BLToolkit.Data.Linq.Table<>))
                .Select(p => GetTableName(p.PropertyType.GetGenericArguments()[0]))
                .ToList();
        }

        public IEnumerable<T> GetDataByTableName<T>(string tableName)
        {
            return SetCommand(SelectAll(tableName)).ExecuteList<T>();
        }

        public DataSet GetDataSetByTableName(string tableName)
        {
            return SetCommand(SelectAll(tableName)).ExecuteDataSet();
        }

        static string GetTableName(Type type)
        {
            var attribute = (TableNameAttribute)Attribute.GetCustomAttribute(type, typeof(TableNameAttribute));
            return attribute?.Name ?? type.Name;
        }

        string SelectAll(string tableName)
        {
            if (!GetTableNameList().Contains(tableName))
                throw new ArgumentException("Нет таблицы " + tableName, "tableName");
            return "SELECT * FROM " + tableName;
        }
    }
}
