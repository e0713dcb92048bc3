namespace Utility.Model
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Defines where escrowed Bitlocker recovery keys are stored.
    /// </summary>
    [Serializable]
    [XmlType("RecoveryKey")]
    public class RecoveryKeyModel
    {
        /// <summary>
        /// Gets or sets drive letter of the disk for which key is to be escrowed.
        /// </summary>
        public string DriveLetter { get; set; }

        /// <summary>
        /// Gets or sets the set of Bitlocker recovery keys that are escrowed for the above drive.
        /// </summary>
        public List<VolumeKeyProtectorModel> VolumeKeyProtectors { get; set; }

        /// <summary>
        /// Gets or sets protection status.
        /// </summary>
        public string ProtectionStatus { get; set; }
    }
}
