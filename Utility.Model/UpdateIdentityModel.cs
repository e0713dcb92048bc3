namespace Utility.Model
{
    /// <summary>
    /// Model for Update Identity
    /// </summary>
    public class UpdateIdentityModel
    {
        /// <summary>
        /// Gets or sets updateGuid 
        /// </summary>
        public string UpdateGuid { get; set; }

        /// <summary>
        /// Gets or sets revisionNumber
        /// </summary>
        public int RevisionNumber { get; set; }
    }
}
