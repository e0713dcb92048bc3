using System;
using System.Xml.Serialization;

namespace Utility.Model
{
    /// <summary>
    /// A class which stores the policies for Base Fence.
    /// </summary>
    public class BaseFenceModel
    {
        /// <summary>
        /// Check whether Fence should be More than or Less than the specified distance.
        /// It then checks whether entering Fence is more than or less than the specified distance.
        /// </summary>
        public bool EnableFence { get; set; }

        /// <summary>
        /// Enables Fence if the device is less than or equal to the distance.
        /// </summary>
        public FenceJobModel[] JobOut { get; set; }

        /// <summary>
        /// Enables Fence if the device is greater than or equal to the distance.
        /// </summary>
        public FenceJobModel[] JobIn { get; set; }


        //  Default alert option in device alert for fence enter.
        public Boolean FenceJobInDeviceAlert { get; set; }

        //  Default alert option in MDM alert for fence enter.
        public Boolean FenceJobInMDMAlert { get; set; }

        //  Default alert option in email alert for fence enter.
        public Boolean FenceJobInEmailAlert { get; set; }

        //  Default email id configured in the alert.
        public string FenceJobInEmailId { get; set; }

        //  Default alert option in device alert for fence exit.
        public Boolean FenceJobOutDeviceAlert { get; set; }

        //  Default alert option in MDM alert for fence exit.
        public Boolean FenceJobOutMDMAlert { get; set; }

        //  Default alert option in email alert for fence exit.
        public Boolean FenceJobOutEmailAlert { get; set; }

        //  Default email id configured in the alert.
        public string FenceJobOutEmailId { get; set; }

    }
}
