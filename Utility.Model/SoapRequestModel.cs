namespace Utility.Model
{
    /// <summary>
    /// Contains soap request data
    /// </summary>
    public class SoapRequestModel
    {
        /// <summary>
        /// Gets or sets soapUrl
        /// </summary>
        public string SoapUrl { get; set; }

        /// <summary>
        /// Gets or sets soapAction
        /// </summary>
        public string SoapAction { get; set; }

        /// <summary>
        /// Gets or sets soapXml 
        /// </summary>
        public string SoapXml { get; set; }
    }
}
