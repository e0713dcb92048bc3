namespace Utility.Model
{
    using System;

    /// <summary>
    /// To store process details.
    /// </summary>
    [Serializable]
    public class ProcessDetailsModel
    {
        /// <summary>
        /// The parameter order differs from the property order, with pid fourth and uid last.
        /// Callers must pass values positionally in the constructor's order. No value is checked,
        /// so nulls are stored as given.
        /// </summary>
        public ProcessDetailsModel(string _name, string _packageName, string _type, int _pid, string _uid)
        {
            this.pid = _pid;
            this.uid = _uid;
            this.name = _name;
            this.packageName = _packageName;
            this.type = _type;
        }

        /// <summary>
        /// Gets or sets pid.
        /// </summary>
        public int pid { get; set; }

        /// <summary>
        /// Gets or sets uid.
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// Gets or sets list name.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Gets or sets package name.
        /// </summary>
        public string packageName { get; set; }

        /// <summary>
        /// Gets or sets type.
        /// </summary>
        public string type { get; set; }
    }
}
