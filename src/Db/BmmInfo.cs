using System.Collections.Generic;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// A stored board (玻镁板); Length is in mm.
    /// </summary>
    public class BmmInfo
    {
        public int Length { get; set; }
    }

    public class BmmInfoDal
    {
        /// <summary>
        /// Every stored board, in stored order.
        /// </summary>
        public List<BmmInfo> GetByList()
        {
            return DbManager.Query("SELECT length FROM bmm_info ORDER BY id",
                r => new BmmInfo { Length = r.GetInt32(0) });
        }
    }
}
