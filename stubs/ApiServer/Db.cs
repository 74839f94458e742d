// Stand-in server (payroll web API, ePortal API, mail API): access to the payroll database it works on.
using System;
using System.Configuration;
using Npgsql;

namespace ApiServer
{
    public static class Db
    {
        public static NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Payroll"].ConnectionString);
            connection.Open();
            return connection;
        }

        public static NpgsqlCommand Command(NpgsqlConnection connection, string sql, params object[] nameValues)
        {
            var command = new NpgsqlCommand(sql, connection);
            for (var i = 0; i + 1 < nameValues.Length; i += 2)
                command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            return command;
        }

        public static object Scalar(NpgsqlConnection connection, string sql, params object[] nameValues)
        {
            using (var command = Command(connection, sql, nameValues))
            {
                var value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        public static int Execute(NpgsqlConnection connection, string sql, params object[] nameValues)
        {
            using (var command = Command(connection, sql, nameValues))
                return command.ExecuteNonQuery();
        }

        /// <summary>
        /// The user the bearer token was issued to, or null when the token is missing or unknown.
        /// </summary>
        public static int? TokenUser(NpgsqlConnection connection, string token)
        {
            if (string.IsNullOrEmpty(token)) return null;
            var userId = Scalar(connection, "SELECT userid FROM standin_tokens WHERE token = @token", "@token", token);
            return userId == null ? (int?)null : Convert.ToInt32(userId);
        }
    }
}
