namespace Utility.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// Contains UpdateMetaDataModel, have list of metadata
    /// </summary>
    public class UpdateMetaDataModel
    {
        /// <summary>
        /// Gets or sets UpdateMetadataList, have list of metadata
        /// </summary>
        public List<MetadataInfoModel> UpdateMetadataList { get; set; }
    }
}
