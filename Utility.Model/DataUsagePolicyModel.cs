/*
 * Holds a data usage policy, serialized to XML as DataUsagePolicy, that starts out marked as
 * default with a new mobile policy.
 */
using System;
using System.Xml.Serialization;

namespace Utility.Model
{
    [Serializable]
    [XmlRoot("DataUsagePolicy")]
    public class DataUsagePolicyModel
    {
        public DataUsagePolicyModel()
        {
            IsDefault = true;
            // Built here so a new instance has a non-null MobilePolicy before any caller sets it.
            MobilePolicy = new MobilePolicyModel();
        }
        public bool IsDefault { get; set; }
        public MobilePolicyModel MobilePolicy { get; set; }
    }
}
