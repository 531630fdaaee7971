using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Dapper;
using MySqlConnector;
using TelvoLio.Models;
using TelvoLio.Properties;

namespace TelvoLio
{
    /// <summary>
    /// One open connection to the program's MariaDB database. Each model is stored in the table
    /// that bears its class name, keyed by its Id.
    /// </summary>
    public class DataAccess : IDisposable
    {
        public MySqlConnection Conn { get; }

        public DataAccess()
        {
            Conn = new MySqlConnection(Settings.Default.telvolioConnectionString);
            Conn.Open();
        }

        /// <summary>
        /// Inserts the model, or updates the row with its Id. A new row's Id is written back to
        /// the model, except a status entry's: each status entry is a row of its own.
        /// </summary>
        public bool Save<T>(T model)
        {
            PropertyInfo key = typeof(T).GetProperty("Id");
            string[] columns = typeof(T).GetProperties().Select(p => p.Name).ToArray();
            string sql = "INSERT INTO " + typeof(T).Name + " (" + string.Join(", ", columns) + ") VALUES ("
                + string.Join(", ", columns.Select(c => "@" + c)) + ") ON DUPLICATE KEY UPDATE "
                + string.Join(", ", columns.Where(c => c != key.Name).Select(c => c + " = VALUES(" + c + ")"));
            bool saved = Conn.Execute(sql, model) > 0;
            if ((int)key.GetValue(model) == 0 && !(model is Status_Model))
            {
                key.SetValue(model, Conn.ExecuteScalar<int>("SELECT LAST_INSERT_ID()"));
            }
            return saved;
        }

        /// <summary>
        /// Loads the model with this Id, or for a list, the rows that belong to the transfer with
        /// this Id. A model that isn't there throws InvalidOperationException.
        /// </summary>
        public T Load<T>(int id)
        {
            if (typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(List<>))
            {
                Type item = typeof(T).GetGenericArguments()[0];
                var list = (IList)Activator.CreateInstance(typeof(T));
                foreach (object row in Conn.Query(item, "SELECT * FROM " + item.Name + " WHERE TransferId = @id", new { id }))
                {
                    list.Add(row);
                }
                return (T)list;
            }
            return Conn.QuerySingle<T>("SELECT * FROM " + typeof(T).Name + " WHERE Id = @id", new { id });
        }

        public bool Delete<T>(int id)
        {
            return Conn.Execute("DELETE FROM " + typeof(T).Name + " WHERE Id = @id", new { id }) > 0;
        }

        /// <summary>
        /// Reads the stored state of the transfer record with this Id.
        /// </summary>
        public Form4473Record GetCurrentStatistic(int id)
        {
            return Load<Form4473Record>(id);
        }

        /// <summary>
        /// Loads the latest companion record (CT4473) of the Form 4473 with this Id. When it has
        /// none, this throws InvalidOperationException.
        /// </summary>
        public CT4473 LoadCompanion(int formId)
        {
            return Conn.QueryFirst<CT4473>("SELECT * FROM CT4473 WHERE F4473Id = @formId ORDER BY Id DESC", new { formId });
        }

        /// <summary>
        /// Saves the record and returns its Id.
        /// </summary>
        public int SaveRecord(Form4473Record record)
        {
            Save(record);
            return record.Id;
        }

        /// <summary>
        /// Stores a setting of the Form 4473 print folder as a new row of the settings table.
        /// </summary>
        public void InsertRecord_F4473(string folder, string type, string value)
        {
            Conn.Execute("INSERT INTO F4473_Setting (Folder, Type, Value) VALUES (@folder, @type, @value)", new { folder, type, value });
        }

        /// <summary>
        /// Reads the latest setting stored by InsertRecord_F4473 for this folder and type, or the
        /// default when none is stored. The table keeps settings by folder and type only, so the
        /// name does not narrow the lookup.
        /// </summary>
        public string GetSetting(string folder, string type, string name, bool defaultValue)
        {
            return Conn.ExecuteScalar<string>("SELECT Value FROM F4473_Setting WHERE Folder = @folder AND Type = @type ORDER BY Id DESC LIMIT 1", new { folder, type })
                ?? defaultValue.ToString();
        }

        /// <summary>
        /// The database user this connection is signed in as.
        /// </summary>
        public object GetCurrentUser()
        {
            return Conn.ExecuteScalar("SELECT CURRENT_USER()");
        }

        /// <summary>
        /// Whether the current database user holds the access right of this name.
        /// </summary>
        public bool CheckAccess(string name)
        {
            return Conn.ExecuteScalar<int>("SELECT COUNT(*) FROM UserAccess WHERE UserName = CURRENT_USER() AND AccessName = @name", new { name }) > 0;
        }

        public DataTable GetDataTable(string sql)
        {
            var table = new DataTable();
            using (var reader = Conn.ExecuteReader(sql))
            {
                table.Load(reader);
            }
            return table;
        }

        /// <summary>
        /// Runs the query with the five values as its parameters and returns the first column of
        /// the first row as text, or null when there is no row.
        /// </summary>
        public string QueryValue(string sql, int value1, int value2, string text1, string text2, string text3)
        {
            return Conn.ExecuteScalar<string>(sql, new { value1, value2, text1, text2, text3 });
        }

        public void Dispose()
        {
            Conn.Dispose();
        }
    }
}
