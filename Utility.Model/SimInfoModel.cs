namespace Utility.Model
{
    /// <summary>
    /// Holds SIM information
    /// </summary>
    public class SimInfoModel
    {
        /// <summary>
        /// Gets or sets simICCID
        /// </summary>
        public string SimICCID { get; set; } = "Not Available";

        /// <summary>
        /// Gets or sets phoneNumber
        /// </summary>
        public string PhoneNumber { get; set; } = "Not Available";

        /// <summary>
        /// Gets or sets iMEI
        /// </summary>
        public string IMEI { get; set; } = "Not Available";

        /// <summary>
        /// Gets or sets iMSI
        /// </summary>
        public string IMSI { get; set; } = "Not Available";

        /// <summary>
        /// Gets or sets roamingStatus
        /// </summary>
        public string RoamingStatus { get; set; } = string.Empty;
    }
}
