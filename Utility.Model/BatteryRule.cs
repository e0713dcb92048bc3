using System;
using System.Xml.Serialization;

namespace Utility.Model
{
    /// <summary>
    /// Both values are plain integers; PluggedStatus is read as 1 to allow and 0 to disable the
    /// plugged-status check.
    /// </summary>
    public class BatteryRule
    {
        /// <summary>
        /// Gets or sets the Percent policy of the Battery.
        /// </summary>
        public int BatteryPercentage { get; set; }

        /// <summary>
        /// Gets or sets the Plugged Status policy of the Battery.
        /// Boolean values allows (1) or disables (0) the plugged status policy.
        /// </summary>
        public int PluggedStatus { get; set; }
    }
}
