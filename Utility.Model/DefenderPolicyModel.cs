using System;
using System.Xml.Serialization;

namespace Utility.Model
{
    /// <summary>
    /// Scan status that is reported back. The two times are non-nullable DateTime values, so an
    /// unset time reads as DateTime.MinValue. Duration is kept as text rather than a TimeSpan.
    /// </summary>
    public class DefenderPolicyModel
    {
        /// <summary>
        /// Stores the last scan type of Defender
        /// </summary>
        public string LastScanType { get; set; }

        /// <summary>
        /// Stores the duration of Defender
        /// </summary>
        public string Duration { get; set; }

        /// <summary>
        /// Stores the Last Scan Start Time of Defender
        /// </summary>
        public DateTime LastScanStartTime { get; set; }

        /// <summary>
        /// Stores the System Scan Time of Defender
        /// </summary>
        public DateTime SystemScanTime { get; set; }

        /// <summary>
        /// Stores the Compliant value of Defender
        /// </summary>
        public int DefenderCompliant { get; set; }

    }

}
