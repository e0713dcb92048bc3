namespace Utility.Model
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// To store proxy settings.
    /// </summary>
    [Serializable]
    [XmlRoot("ProxySettings")]
    public class ProxySettingsModel
    {
        /// <summary>
        /// Gets or sets whether proxy enabled or not.
        /// </summary>
        [XmlElement("ProxyEnabled")]
        public string ProxyEnabledString
        {
            // Emits bool.ToString(), which yields "True" or "False". The setter accepts these, so
            // values round-trip through XML.
            get
            {
                return this.ProxyEnabled.ToString();
            }

            // Lower-casing first lets any casing parse, such as "TRUE". If the text does not
            // parse, ProxyEnabled keeps its previous value and no error is raised. A null value
            // throws at ToLower.
            set
            {
                bool proxyEnabled;
                if (bool.TryParse(value.ToLower(), out proxyEnabled))
                {
                    this.ProxyEnabled = proxyEnabled;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether gets or sets whether proxy enabled or not.
        /// </summary>
        [XmlIgnore]
        public bool ProxyEnabled { get; set; }

        /// <summary>
        /// Gets or sets proxy type.
        /// </summary>
        public string ProxyType { get; set; }

        /// <summary>
        /// Gets or sets proxy server details.
        /// </summary>
        public string ProxyServer { get; set; }

        /// <summary>
        /// Gets or sets proxy port details.
        /// </summary>
        public string ProxyPort { get; set; }
    }
}
