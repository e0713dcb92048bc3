namespace Utility.Model
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Defines a single Bitlocker recovery key and it relevant details
    /// </summary>
    [Serializable]
    [XmlType("VolumeKeyProtector")]
    public class VolumeKeyProtectorModel
    {
        /// <summary>
        /// Gets or sets GUID that is used to identify current key
        /// </summary>
        public string ProtectorID { get; set; }

        /// <summary>
        /// Gets or sets 48-digit key which the user can use to unlock the disk
        /// </summary>
        public string NumericalPassword { get; set; }
    }
}
