namespace Utility.Model
{
    /// <summary>
    /// Plain data holder for one compliance policy check. It has no constructor and no validation,
    /// so numeric members start at zero, the scan time starts at DateTime.MinValue, and strings and
    /// the list stay null until set.
    /// </summary>
    public class PolicyDataModel
    {
        /// <summary>
        /// Gets or sets DevicePolicyId for intune which return by graphPush
        /// </summary>
        public int DevicePolicy { get; set; }

        /// <summary>
        /// Gets or sets Policy Type 1 or 0
        /// </summary>
        public int ComplianceType { get; set; }

        /// <summary>
        /// Gets or sets status either update or not
        /// </summary>
        public int ComplianceStatus { get; set; }

        /// <summary>
        /// Gets or sets input data receving from BusinessRule which needs to change
        /// </summary>
        public string ThresholdVal { get; set; }

        /// <summary>
        /// Gets or sets Present Value fetching from ISA
        /// </summary>
        public string PresentVal { get; set; }

        /// <summary>
        /// Gets or sets intermediate data for internal use only.
        /// </summary>
        public string IntermediateData { get; set; }

        /// <summary>
        /// Gets or sets HardwareList,special for Removable device guid list like {97d9300b-7d56-487e-8ec8-dbf084bd385a},{97d9300b-7d56-487e-8ec8-dbf084bd385a}
        /// </summary>
        public System.Collections.Generic.List<string> HardwareList { get; set; }

        /// <summary>
        /// Gets or sets Battery Level value
        /// </summary>
        public double BatteryVal { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether BatteryState value which is AC connected or not 
        /// </summary>
        public int BatteryState { get; set; }

        /// <summary>
        /// Gets or sets ScanType value Quick, Full or Custom
        /// </summary>
        public string ScanType { get; set; }

        /// <summary>
        /// Gets or sets schedule scan start date time
        /// </summary>
        public System.DateTime ScanStartTime { get; set; }

        /// <summary>
        /// Gets or sets Duration to complete a scan
        /// </summary>
        public string Duration { get; set; }
    }
}
