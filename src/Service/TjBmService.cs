namespace Com.Welrivex.Service
{
    public class TjResult
    {
        /// <summary>
        /// Position of the board in the caller's list.
        /// </summary>
        public int Index { get; set; }
        public bool IsSuccess { get; set; }
        public string Msg { get; set; }
        /// <summary>
        /// Board length left over after the panels are cut, in mm.
        /// </summary>
        public int LostLength { get; set; }
        public int BmmLength { get; set; }
    }

    /// <summary>
    /// Works out how much board length is lost when count panels of the given length are cut one
    /// after another from boards of bmLength laid end to end.
    /// </summary>
    public class TjBmService
    {
        private readonly int count;
        private readonly int length;
        private readonly int bmLength;

        public TjBmService(int count, int length, int bmLength)
        {
            this.count = count;
            this.length = length;
            this.bmLength = bmLength;
        }

        public TjResult DoTj()
        {
            TjResult result = new TjResult { BmmLength = bmLength };
            if (count <= 0)
            {
                result.Msg = "生产数量需要大于0";
                return result;
            }
            if (length <= 0)
            {
                result.Msg = "板材长度需要大于0";
                return result;
            }
            if (bmLength <= 0)
            {
                result.Msg = "玻镁板长度需要大于0";
                return result;
            }
            long total = (long)count * length;
            long boards = (total + bmLength - 1) / bmLength;
            result.LostLength = (int)(boards * bmLength - total);
            result.IsSuccess = true;
            return result;
        }
    }
}
