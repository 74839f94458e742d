/*
 * Gives the tests direct SQL access to the payroll database through Npgsql, using the "Payroll"
 * connection string from the config file. Row and Scalar each open their own connection, build a
 * parameterized command through Command, and dispose both before returning.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Npgsql;

namespace Payroll.Tests.StandIns
{
    /// <summary>
    /// Reads and seeds the payroll database the stand-in server works on.
    /// </summary>
    internal static class StandInDb
    {
        /// <summary>
        /// The caller owns the returned open connection and must dispose it.
        /// </summary>
        public static NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Payroll"].ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// The first row of the query as column name -> value (DBNull as null), or null when there is none.
        /// </summary>
        public static Dictionary<string, object> Row(string sql, params object[] nameValues)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, nameValues))
            using (var reader = command.ExecuteReader())
            {
                // When the query yields no row, null is returned; the tests check this with
                // Assert.NotNull.
                if (!reader.Read()) return null;
                // Keys ignore case, so mail["subject"] finds the column whatever case the database
                // reports.
                var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                for (var i = 0; i < reader.FieldCount; i++)
                    row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                return row;
            }
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, nameValues))
            {
                var value = command.ExecuteScalar();
                // A null first column comes back as DBNull, and that is turned into null as well.
                return value == DBNull.Value ? null : value;
            }
        }

        private static NpgsqlCommand Command(NpgsqlConnection connection, string sql, object[] nameValues)
        {
            var command = new NpgsqlCommand(sql, connection);
            // nameValues alternate name and value, so ("@to", "%a%") adds one parameter named @to.
            // The i + 1 bound skips a trailing name that has no value.
            for (var i = 0; i + 1 < nameValues.Length; i += 2)
                command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            return command;
        }
    }
}
