namespace Utility.Model
{
    using Utility.Enums;

    /// <summary>
    /// To store Wifi Settings data.
    /// </summary>
    public class WifiConfigurationModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WifiConfigurationModel" /> class for
        /// XmlSerializer, which reads Wifi settings through <see cref="WifiModel" />.
        /// </summary>
        private WifiConfigurationModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WifiConfigurationModel" /> class.
        /// </summary>
        /// <param name="ssid">ssid</param>
        /// <param name="userName">userName</param>
        /// <param name="password">password</param>
        /// <param name="securityType">securityType</param>
        /// <param name="autoConnect">autoConnect</param>
        /// <param name="hiddenNetwork">hiddenNetwork</param>
        public WifiConfigurationModel(string ssid, string userName, string password, WifiSecurityType securityType, bool autoConnect, bool hiddenNetwork)
        {
            // Every member is assigned only from the arguments, with no checks. A null ssid,
            // userName or password stays null. The password is held as plain text in this object,
            // so anything that serialises the object will include it.
            this.SSID = ssid;
            this.UserName = userName;
            this.Password = password;
            this.SecurityType = securityType;
            // AutoConnect and HiddenNetwork are independent flags. This constructor does not
            // enforce any combination with SecurityType.
            this.AutoConnect = autoConnect;
            this.HiddenNetwork = hiddenNetwork;
        }

        /// <summary>
        /// Gets or sets SSID( Service Set Identifier)
        /// </summary>
        public string SSID { get; set; }

        /// <summary>
        /// Gets or sets User Name
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets security Type
        /// </summary>
        public WifiSecurityType SecurityType { get; set; }

        /// <summary>
        /// Gets or sets Password
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether autoConnect is enable or not
        /// </summary>
        public bool AutoConnect { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether hiddenNetwork is enable or not
        /// </summary>
        public bool HiddenNetwork { get; set; }
    }
}
