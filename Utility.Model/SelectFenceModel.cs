namespace Utility.Model
{
    /// <summary>
    /// Contains SelectFenceModel model
    /// </summary>
    public class SelectFenceModel
    {
        /// <summary>
        /// Gets or sets TimeFenceRows
        /// </summary>
        public TimeFenceRow[] TimeFenceRows { get; set; }
    }
}
