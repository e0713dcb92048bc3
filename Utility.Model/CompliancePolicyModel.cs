namespace Utility.Model
{
    /// <summary>
    /// Groups the compliance rules sent by the server. Only WindowsUpdateRule is a plain integer (1
    /// or 0). The other rules are nested objects and stay null until they are set or deserialized.
    /// </summary>
    public class CompliancePolicyModel
    {
        /// <summary>
        /// Store the battery status values for the rule
        /// </summary>
        public BatteryRule BatteryRule { get; set; }

        /// <summary>
        /// Store the location access status value for the rule(1 or 0)
        /// </summary>
        public LocationAccessRule LocationAccessRule { get; set; }

        /// <summary>
        /// Store the Windows update status value for the rule(1 or 0)
        /// </summary>
        public int WindowsUpdateRule { get; set; }

        /// <summary>
        /// Store the value of Anti virus updates in days
        /// </summary>
        public AVExpiryRule AntiVirusExpiryRule { get; set; }

        /// <summary>
        /// Store the value of Hardware change duration in minutes
        /// </summary>
        public HardwareChangeRule HardwareChangeRule { get; set; }

        /// <summary>
        /// Store the value of Device Up Time rule in hours
        /// </summary>
        public DeviceUpTimeRule DeviceUpTimeRule { get; set; }
    }
}
