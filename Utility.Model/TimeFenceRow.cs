namespace Utility.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// Contains TimeFenceRow model
    /// </summary>
    public class TimeFenceRow
    {
        /// <summary>
        /// Gets or sets TimeZoneType
        /// </summary>
        public int TimeZoneType { get; set; }

        /// <summary>
        /// Gets or sets StartTime
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// Gets or sets EndTime
        /// </summary>
        public string EndTime { get; set; }

        /// <summary>
        /// Gets or sets Days
        /// </summary>
        public List<string> Days { get; set; }
    }
}
