namespace Utility.Model
{
    /// <summary>
    /// To store scan details
    /// </summary>
    public class ScanDetailsModel
    {
        /// <summary>
        /// Gets or sets Platform
        /// </summary>
        public string Platform { get; set; }

        /// <summary>
        /// Gets or sets scanning duration
        /// </summary>
        public string ScanDuration { get; set; }

        /// <summary>
        /// Gets or sets total threat count
        /// </summary>
        public int TotalThreatCount { get; set; }
    }
}
