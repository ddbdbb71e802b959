/*
 * Stores one production job as a row of the batch table. Panel sizes and count are plain columns,
 * while the board settings in BatchContent go into Content as one JSON string made by
 * SerializeContent. BatchDal writes through DbManager.Execute with named parameters and reads
 * through DbManager.Query.
 */
using System.Linq;
using MySqlConnector;
using Newtonsoft.Json;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// A production job: the panel sizes and count, and the branch lines' settings as JSON content.
    /// </summary>
    public class Batch
    {
        public int ProductLength { get; set; }
        public int ProductWidth { get; set; }
        public int ProductHeight { get; set; }
        public int ProductCount { get; set; }
        public int MaleFlag { get; set; }
        public int State { get; set; }
        public string CreateTime { get; set; }
        /// <summary>
        /// JSON text of a BatchContent; Get returns it as stored and does not parse it.
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Newtonsoft uses the property names as JSON keys, so renaming a BatchContent property
        /// changes keys that other code reads back, such as BBmHeight in SaveJobTests.
        /// </summary>
        public string SerializeContent(BatchContent content)
        {
            return JsonConvert.SerializeObject(content);
        }
    }

    public class BatchContent
    {
        public int BBmHeight { get; set; }
        public int BBmLength { get; set; }
        public int BBmWidth { get; set; }
        public int TBmHeight { get; set; }
        public int TBmLength { get; set; }
        public int TBmWidth { get; set; }
        public int YmLength { get; set; }
        public int YmWidth { get; set; }
        public int YmHeight { get; set; }
        /// <summary>
        /// SaveJobTests expects UseBBmFlag 1 with the bottom board box checked and UseTBmFlag 0
        /// without the top one.
        /// </summary>
        public int UseBBmFlag { get; set; }
        public int UseYmFlag { get; set; }
        public int UseTBmFlag { get; set; }
        public int UseTopFlag { get; set; }
    }

    /// <summary>
    /// The job table. The line runs one job at a time, so it holds at most one row.
    /// </summary>
    public class BatchDal
    {
        /// <summary>
        /// Removes every row, not only one job; the row count stays at one only when each Add
        /// follows a Delete.
        /// </summary>
        public void Delete()
        {
            DbManager.Execute("DELETE FROM batch");
        }

        public void Add(Batch info)
        {
            // Each parameter name must match its placeholder in the SQL; CreateTime is written as
            // the string it holds.
            DbManager.Execute("INSERT INTO batch (product_length, product_width, product_height, product_count, male_flag, state, create_time, content)"
                + " VALUES (@length, @width, @height, @count, @male, @state, @time, @content)",
                new MySqlParameter("@length", info.ProductLength),
                new MySqlParameter("@width", info.ProductWidth),
                new MySqlParameter("@height", info.ProductHeight),
                new MySqlParameter("@count", info.ProductCount),
                new MySqlParameter("@male", info.MaleFlag),
                new MySqlParameter("@state", info.State),
                new MySqlParameter("@time", info.CreateTime),
                new MySqlParameter("@content", info.Content));
        }

        /// <summary>
        /// The stored job, or null when there is none.
        /// </summary>
        public Batch Get()
        {
            // Columns are read by position, so the SELECT order must match the indexes below.
            // ORDER BY id DESC LIMIT 1 picks the highest id if several rows exist; with none,
            // Query gives an empty list and FirstOrDefault gives null.
            return DbManager.Query("SELECT product_length, product_width, product_height, product_count, male_flag, state, create_time, content"
                + " FROM batch ORDER BY id DESC LIMIT 1",
                r => new Batch
                {
                    ProductLength = r.GetInt32(0),
                    ProductWidth = r.GetInt32(1),
                    ProductHeight = r.GetInt32(2),
                    ProductCount = r.GetInt32(3),
                    MaleFlag = r.GetInt32(4),
                    State = r.GetInt32(5),
                    CreateTime = r.GetString(6),
                    Content = r.GetString(7)
                }).FirstOrDefault();
        }
    }
}
