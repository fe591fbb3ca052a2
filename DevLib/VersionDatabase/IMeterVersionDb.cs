namespace DevLib.VersionDatabase
{
    /// <summary>
    /// Database of meter versions a table consults; DeviceType selects the meter type it answers
    /// for.
    /// </summary>
    public interface IMeterVersionDb
    {
        int DeviceType { get; set; }
    }
}
