/*
 * Test helpers that open a fresh MySQL connection to the quadatix_crm database for each call and
 * bind the named parameters. They either return the first result row as strings or run a statement
 * and return the last inserted id. Tests use them to seed rows before driving a screen and to
 * check afterwards what the screen wrote.
 */
using System.Collections.Generic;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    /// <summary>Reads and writes rows of the test databases directly.</summary>
    public static class Db
    {
        public static string Crm => $"Server={Properties.Settings.Default.db_server};Database=quadatix_crm;User ID=root;Password=<db-password>;";

        /// <summary>The first row of the query as column name to text, or null.</summary>
        public static Dictionary<string, string> Row(string sql, params (string, object)[] args)
        {
            using (var con = new MySqlConnection(Crm))
            {
                con.Open();
                var cmd = new MySqlCommand(sql, con);
                foreach (var (name, value) in args) cmd.Parameters.AddWithValue(name, value);
                using (var r = cmd.ExecuteReader())
                {
                    if (!r.Read()) return null;
                    var row = new Dictionary<string, string>();
                    // Each value goes through ToString, so a NULL column reads as the empty string
                    // that DBNull gives.
                    for (int i = 0; i < r.FieldCount; i++) row[r.GetName(i)] = r[i].ToString();
                    return row;
                }
            }
        }

        public static long Execute(string sql, params (string, object)[] args)
        {
            using (var con = new MySqlConnection(Crm))
            {
                con.Open();
                var cmd = new MySqlCommand(sql, con);
                foreach (var (name, value) in args) cmd.Parameters.AddWithValue(name, value);
                cmd.ExecuteNonQuery();
                // Tests use this as the id of the row that an INSERT just created.
                return cmd.LastInsertedId;
            }
        }
    }
}
