/*
 * Runs SQL against MySQL for the data access objects, opening a fresh connection for each call and
 * closing it before returning. Query turns each row into an object through a callback and collects
 * them in a list; Execute runs a statement with parameters.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using MySqlConnector;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// Entry to the production database, one data access object per table. The connection string
    /// is the "welrivex" setting of the program's App.config.
    /// </summary>
    public static class DbManager
    {
        /// <summary>
        /// Null when App.config lacks the entry. It is settable, and OpenFormTests sets it to an
        /// unreachable server; being static, the new value holds for every later call.
        /// </summary>
        public static string ConnectionString { get; set; } =
            ConfigurationManager.ConnectionStrings["welrivex"]?.ConnectionString;

        public static BmmInfoDal BmmInfo { get; } = new BmmInfoDal();
        public static BmWidthDal BmWidth { get; } = new BmWidthDal();
        public static BatchDal Batch { get; } = new BatchDal();

        internal static List<T> Query<T>(string sql, Func<MySqlDataReader, T> read)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                List<T> list = new List<T>();
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The reader is read to the end before the list is returned; an empty
                        // result gives an empty list, never null.
                        list.Add(read(reader));
                    }
                }
                return list;
            }
        }

        internal static void Execute(string sql, params MySqlParameter[] parameters)
        {
            // Each call has its own connection, so separate calls share no transaction and a
            // failure in one does not undo another.
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parameters);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
