/*
 * Builds a fresh PostgreSQL test database once per test run and gives tests a one-call way to
 * query it. The constructor first connects to the server's postgres database to drop and re-create
 * the target, then reconnects to the target and runs the schema script before the data script.
 * Both scripts are found by searching upward from the test output folder.
 */
using System;
using System.Configuration;
using System.IO;
using Npgsql;
using Xunit;

namespace ICMSServerEdition.Tests
{
    /// <summary>
    /// Drops and re-creates the database of the "ICMS" connection string (icms_test) once per run
    /// and loads db/schema.sql and db/data.sql into it. Use with [Collection("db")].
    /// </summary>
    public class DbFixture
    {
        public DbFixture()
        {
            var builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["ICMS"].ConnectionString);
            string database = builder.Database;
            // A database cannot be dropped while connected to it, so the drop and create run from
            // the postgres maintenance database.
            builder.Database = "postgres";
            using (var connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                // WITH (FORCE) ends other sessions still open on the database, so they do not
                // block the drop.
                Execute(connection, "DROP DATABASE IF EXISTS \"" + database + "\" WITH (FORCE)");
                Execute(connection, "CREATE DATABASE \"" + database + "\"");
            }
            builder.Database = database;
            // With pooling off, disposing this connection closes the session instead of keeping it
            // idle in Npgsql's pool.
            builder.Pooling = false;
            string db = FindDbFolder();
            using (var connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                Execute(connection, File.ReadAllText(Path.Combine(db, "schema.sql")));
                Execute(connection, File.ReadAllText(Path.Combine(db, "data.sql")));
            }
        }

        /// <summary>Runs SQL on the test database, with the arguments as @p0, @p1, ...; gives the first value.</summary>
        public static object Sql(string sql, params object[] args)
        {
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["ICMS"].ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                // Names are built as p0, p1, ... by position in args, matching @p0, @p1 in the
                // SQL.
                for (int i = 0; i < args.Length; i++)
                    command.Parameters.AddWithValue("p" + i, args[i]);
                // Gives the first column of the first row, or null when there is none; COUNT(*)
                // comes back as a long, hence 1L in the sale test.
                return command.ExecuteScalar();
            }
        }

        private static void Execute(NpgsqlConnection connection, string sql)
        {
            using (var command = new NpgsqlCommand(sql, connection))
                command.ExecuteNonQuery();
        }

        private static string FindDbFolder()
        {
            // The first ancestor of the output folder that holds db/schema.sql wins; reaching the
            // root without a match throws.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string db = Path.Combine(dir.FullName, "db");
                if (File.Exists(Path.Combine(db, "schema.sql")))
                    return db;
            }
            throw new DirectoryNotFoundException("db/schema.sql not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }
    }

    /// <summary>
    /// xUnit builds one DbFixture for all classes marked [Collection("db")] and runs their tests
    /// one after another, not in parallel.
    /// </summary>
    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<DbFixture>
    {
    }
}
