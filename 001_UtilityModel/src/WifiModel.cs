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
        [System.Xml.Serialization.XmlElement("WifiDetail")]
        public List<Utility.Model.WifiConfigurationModel> wifiSettingsModel { get; set; }
    }
}
