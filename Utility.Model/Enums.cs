namespace Utility.Enums
{
    /// <summary>
    /// Status of a device app. XmlSerializer needs a member for the zero value that a new
    /// DeviceApp holds.
    /// </summary>
    public enum DeviceAppStatus
    {
        None = 0,
    }

    /// <summary>
    /// What a fence job is applied to. None is not the zero value, so GeoFenceModel sets it.
    /// </summary>
    public enum JobAppliedType
    {
        None = -1,
    }

    /// <summary>
    /// Status of a job; a new JobInfo is SCHEDULED.
    /// </summary>
    public enum JobStatus
    {
        SCHEDULED,
    }

    /// <summary>
    /// Unit of a data usage limit.
    /// </summary>
    public enum DataUnit
    {
        MB,
        GB,
    }

    /// <summary>
    /// Security type of a Wifi network. XmlSerializer needs a member for the zero value.
    /// </summary>
    public enum WifiSecurityType
    {
        None = 0,
    }

    public enum JobType
    {
    }

    public enum JobName
    {
    }

    public enum InterfaceType
    {
    }

    public enum RSPermission
    {
    }
}
