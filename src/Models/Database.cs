/*
 * Runs parameterised SQL for the model classes, each call on its own connection built from
 * MyFunctions.CONECTION_STRING and closed by the using block, even when the SQL throws. Query
 * returns the rows as a DataTable, and Execute returns the count that ExecuteNonQuery reports.
 */
using System.Data;
using MySql.Data.MySqlClient;
using TruyenCuaTui.Functions;

namespace TruyenCuaTui.Models
{
    /// <summary>
    /// Runs SQL on the database that MyFunctions.CONECTION_STRING names. The values are passed as
    /// the parameters @p0, @p1, ... in their order.
    /// </summary>
    static class Database
    {
        private static MySqlCommand Command(MySqlConnection conn, string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn);
            // Binding is by position: the first value becomes @p0, the second @p1, so SQL may use
            // a placeholder more than once as long as the values keep that order.
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (MySqlConnection conn = new MySqlConnection(MyFunctions.CONECTION_STRING))
            {
                conn.Open();
                DataTable data = new DataTable();
                new MySqlDataAdapter(Command(conn, sql, values)).Fill(data);
                return data;
            }
        }

        public static int Execute(string sql, params object[] values)
        {
            using (MySqlConnection conn = new MySqlConnection(MyFunctions.CONECTION_STRING))
            {
                conn.Open();
                return Command(conn, sql, values).ExecuteNonQuery();
            }
        }
    }
}
