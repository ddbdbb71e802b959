using System.Collections.Generic;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// Panels from minWidth to maxWidth (both inclusive) use boards of width bmWidth.
    /// </summary>
    public class BmWidthRule
    {
        public int minWidth { get; set; }
        public int maxWidth { get; set; }
        public int bmWidth { get; set; }
    }

    public class BmWidthDal
    {
        /// <summary>
        /// Every stored rule, in stored order.
        /// </summary>
        public List<BmWidthRule> GetAll()
        {
            return DbManager.Query("SELECT min_width, max_width, bm_width FROM bm_width_rule ORDER BY id",
                r => new BmWidthRule { minWidth = r.GetInt32(0), maxWidth = r.GetInt32(1), bmWidth = r.GetInt32(2) });
        }
    }
}
