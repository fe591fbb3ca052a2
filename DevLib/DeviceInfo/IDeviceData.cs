using DevLib.Common;

namespace DevLib.DeviceInfo
{
    /// <summary>
    /// Kind of device a stored record describes.
    /// </summary>
    public enum enDeviceType
    {
        METER
    }

    /// <summary>
    /// Outcome of loading a device record.
    /// </summary>
    public enum enLoadResult
    {
        OK,
        ERROR
    }

    /// <summary>
    /// Outcome of saving a device record.
    /// </summary>
    public enum enSaveResult
    {
        OK,
        ERROR
    }

    /// <summary>
    /// A device record kept in a file: identified by its address, owned by a user, loaded from a
    /// file name or from an id and a folder, saved into a folder.
    /// </summary>
    public interface IDeviceData
    {
        /// <summary>
        /// Address that identifies the device.
        /// </summary>
        RawData ID { get; set; }

        /// <summary>
        /// Kind of device.
        /// </summary>
        enDeviceType DeviceType { get; }

        /// <summary>
        /// True when the record's owner is the given user.
        /// </summary>
        bool IsOwnedBy(MeterUser user);

        /// <summary>
        /// Loads the record from a file.
        /// </summary>
        enLoadResult Load(string fileName);

        /// <summary>
        /// Loads the record of the device with the given id from a folder.
        /// </summary>
        enLoadResult Load(RawData id, string path);

        /// <summary>
        /// Saves the record into a folder.
        /// </summary>
        enSaveResult Save(string path);
    }
}
