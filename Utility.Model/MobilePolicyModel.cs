/*
 * Holds a mobile data-usage policy that XmlSerializer reads or writes under a MobilePolicy root,
 * with warning and threshold settings kept as strings and flags. Read-only properties marked
 * XmlIgnore turn those strings into numbers: cycle kind, limit types, cycle day or date, and
 * limits in bytes. They fall back to -1, 0 or DateTime.MinValue when a value is blank or does not
 * apply. A byte limit depends on its matching limit-type property, so both the raw limit and its
 * type must be set.
 */
using System;
using System.Xml.Serialization;

namespace Utility.Model
{
    [Serializable()]
    [XmlRoot("MobilePolicy")]
    public class MobilePolicyModel
    {
        public MobilePolicyModel()
        {
            // XmlSerializer runs this constructor before reading elements, so a document with no
            // EnableDataUsage element still yields true.
            EnableDataUsage = true;
        }
        public bool EnableDataUsage { get; set; }
        public string DataUsageCycle { get; set; }
        public string DataUsageCycleDay { get; set; }
        public string CustomNoOfDays { get; set; }
        public bool Warning { get; set; }
        public string WarningLimit { get; set; }
        public string WarningLimitType { get; set; }
        public bool Threshold { get; set; }
        public string ThresholdLimit { get; set; }
        public string ThresholdLimitType { get; set; }
        public bool AlertToMDM { get; set; }
        public bool AlertToDevice { get; set; }
        public bool AlertToEmail { get; set; }
        public string EmailAddress { get; set; }
        public string WarningEmailAddress { get; set; }
        public bool WarningAlertToEmail { get; set; }
        public bool WarningAlertToDevice { get; set; }
        public bool WarningBlockDataUsage { get; set; }
        public bool ThresholdBlockDataUsage { get; set; }
        public bool WarningAlertToMDM { get; set; }
        public bool WarningBlockDataProfile { get; set; }
        public bool BlockDataProfile { get; set; }
        public bool ApplyJobWarning { get; set; }
        public bool ApplyJobThreshold { get; set; }
        public string ApplyJobIdWarning { get; set; }
        public string ApplyJobIdThreshold { get; set; }

        /// <summary>
        /// Data Usage Cycle Value
        /// </summary>
        [XmlIgnore]
        public int DataUsageCycleProp
        {
            get
            {
                // -1 means the cycle string is null, empty or whitespace; any other text goes
                // through int.TryParse, which leaves 0 when the text is not an integer.
                int value = -1;
                if (!string.IsNullOrWhiteSpace(this.DataUsageCycle))
                {
                    int.TryParse(this.DataUsageCycle, out value);
                }
                return value;
            }
        }

        /// <summary>
        /// Custom Days Value
        /// </summary>
        [XmlIgnore]
        public int CustomNoOfDaysProp
        {
            get
            {
                // Same rule as DataUsageCycleProp: -1 for blank text.
                int value = -1;
                if (!string.IsNullOrWhiteSpace(this.CustomNoOfDays))
                {
                    int.TryParse(this.CustomNoOfDays, out value);
                }
                return value;
            }
        }
        /// <summary>
        /// Warning Limit Type Value
        /// </summary>
        [XmlIgnore]
        public int WarningLimitTypeProp
        {
            get
            {
                int value = -1;
                if (!string.IsNullOrWhiteSpace(this.WarningLimitType))
                {
                    int.TryParse(this.WarningLimitType, out value);
                }
                return value;
            }
        }

        /// <summary>
        /// Threshold Limit Type Value
        /// </summary>
        [XmlIgnore]
        public int ThresholdLimitTypeProp
        {
            get
            {
                int value = -1;
                if (!string.IsNullOrWhiteSpace(this.ThresholdLimitType))
                {
                    int.TryParse(this.ThresholdLimitType, out value);
                }
                return value;
            }
        }

        /// <summary>
        /// Get Data Usage Cycle Day
        /// </summary>
        [XmlIgnore]
        public int DataUsageCycleDayProp
        {
            get
            {
                int value = 0;
                // The cycle day is read as a plain number only for cycle kinds 0 and 1; for any
                // other kind, including -1 for a blank cycle, this returns 0 without parsing
                // DataUsageCycleDay.
                if (DataUsageCycleProp == 0 || DataUsageCycleProp == 1)
                {
                    if (!string.IsNullOrWhiteSpace(this.DataUsageCycleDay))
                    {
                        int.TryParse(this.DataUsageCycleDay, out value);
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Get Data Usage Cycle for Specific Date
        /// </summary>
        [XmlIgnore]
        public DateTime DataUsageCycleDayCustom
        {
            get
            {
                DateTime value = DateTime.MinValue;
                // Cycle kind 3 stores a full date in DataUsageCycleDay instead of a day number.
                if (DataUsageCycleProp == 3)
                {
                    if (!string.IsNullOrWhiteSpace(this.DataUsageCycleDay))
                    {
                        // Needs exactly a two-digit day, two-digit month and four-digit year
                        // separated by hyphens; any other form leaves DateTime.MinValue, because
                        // TryParseExact sets the out value to MinValue on failure.
                        DateTime.TryParseExact(this.DataUsageCycleDay, "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out value);
                    }
                }
                return value;
            }
        }
        
        /// <summary>
        /// Get Warning Limit In bytes
        /// </summary>
        [XmlIgnore]
        public long WarningLimitProp
        {
            get
            {
                double value = 0;
                if (!string.IsNullOrWhiteSpace(this.WarningLimit))
                {
                    // Parsed with the current culture, so the decimal separator depends on it;
                    // unparseable text leaves 0, which is still passed on for conversion. Example:
                    // WarningLimit "1.5" with WarningLimitType "3" returns ConvertToBytes(1.5,
                    // GB).
                    double.TryParse(this.WarningLimit, out value);
                    if(WarningLimitTypeProp == 2)
                        return UtilityClass.ConvertToBytes(value, Enums.DataUnit.MB);
                    else if(WarningLimitTypeProp == 3)
                        return UtilityClass.ConvertToBytes(value, Enums.DataUnit.GB);
                }
                // Reached for blank limit text or for a limit type other than 2 (MB) or 3 (GB),
                // including -1 when the type is blank.
                return 0;
            }
        }

        /// <summary>
        /// Get Threshold Limit In bytes
        /// </summary>
        [XmlIgnore]
        public long ThresholdLimitProp
        {
            get
            {
                double value = 0;
                if (!string.IsNullOrWhiteSpace(this.ThresholdLimit))
                {
                    // Mirrors WarningLimitProp using the threshold fields: type 2 converts as MB,
                    // type 3 as GB, and anything else gives 0.
                    double.TryParse(this.ThresholdLimit, out value);
                    if (ThresholdLimitTypeProp == 2)
                        return UtilityClass.ConvertToBytes(value, Enums.DataUnit.MB);
                    else if (ThresholdLimitTypeProp == 3)
                        return UtilityClass.ConvertToBytes(value, Enums.DataUnit.GB);
                }
                return 0;
            }
        }
    }
}
