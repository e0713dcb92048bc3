namespace Utility.Model
{
    /// <summary>
    /// Contains TimeFenceModel
    /// </summary>
    public class TimeFenceModel : BaseFenceModel
    {
        /// <summary>
        /// Gets or sets SelectFence
        /// </summary>
        public SelectFenceModel SelectFence { get; set; }
    }
}
