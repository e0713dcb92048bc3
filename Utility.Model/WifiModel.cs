namespace Utility.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// To store and read Wifi Settings data.
    /// </summary>
    [XmlRoot("WifiDetails")]
    public class WifiModel
    {
        /// <summary>
        /// Gets or sets list of WifiSettingsDetails.
        /// </summary>
        [XmlElement("WifiDetail")]
        public List<WifiConfigurationModel> wifiSettingsModel { get; set; }
    }
}
