/*
 * Shared data access for every service. Each Query call opens its own connection from the "ICMS"
 * connection string, binds the arguments, and maps every row with the caller's delegate. It then
 * disposes the reader, command and connection before returning the list, while Single keeps only
 * the first row.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace SELRADEX.Services
{
    /// <summary>
    /// Opens connections to the "ICMS" database and runs commands whose arguments become the
    /// parameters @p0, @p1, ... in order (null is sent as NULL).
    /// </summary>
    internal static class Db
    {
        internal static NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["ICMS"].ConnectionString);
            connection.Open();
            return connection;
        }

        internal static NpgsqlCommand Command(NpgsqlConnection connection, string sql, params object[] args)
        {
            var command = new NpgsqlCommand(sql, connection);
            // Npgsql accepts the parameter names without "@". Arrays such as long[] or string[]
            // are sent as PostgreSQL arrays, which the reports match with ANY.
            for (int i = 0; i < args.Length; i++)
                command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return command;
        }

        internal static List<T> Query<T>(string sql, Func<IDataRecord, T> map, params object[] args)
        {
            var list = new List<T>();
            using (var connection = Open())
            using (var command = Command(connection, sql, args))
            using (var reader = command.ExecuteReader())
            {
                // All rows are mapped while the reader is open, because the record passed to map
                // only holds the current row until the next Read.
                while (reader.Read())
                    list.Add(map(reader));
            }
            return list;
        }

        internal static T Single<T>(string sql, Func<IDataRecord, T> map, params object[] args) where T : class
        {
            var list = Query(sql, map, args);
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>The column's value, or default(T) for NULL.</summary>
        internal static T Get<T>(this IDataRecord record, string name)
        {
            object value = record[name];
            // (T)value unboxes, so T must match the column's type. An int4 column read with
            // Get<long> throws InvalidCastException, while Get<int?> accepts a boxed int.
            return value is DBNull ? default(T) : (T)value;
        }
    }
}
