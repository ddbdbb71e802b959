using Com.Welrivex.Db;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// The device side of the line. Batch holds the job that the line now runs.
    /// </summary>
    public class DeviceManager
    {
        public static DeviceManager Instance { get; } = new DeviceManager();

        public DeviceBatch Batch { get; } = new DeviceBatch();

        private DeviceManager()
        {
        }
    }

    public class DeviceBatch
    {
        /// <summary>
        /// The job the line now runs, as last read from the database.
        /// </summary>
        public Batch Current { get; private set; }

        public void RefreshData()
        {
            Current = DbManager.Batch.Get();
        }
    }
}
