namespace Utility.Model
{
    using Utility.Enums;

    /// <summary>
    /// Contains RSPermission model
    /// </summary>
    public class RSPermissionModel : IDModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RSPermissionModel" /> class.
        /// </summary>
        public RSPermissionModel(string name, RSPermission _rsPermission)
        {
            // Name is set here and declared on IDModel. No argument is checked, so a null name is
            // stored as given.
            this.Name = name;
            this.RSPermission = _rsPermission;
        }

        /// <summary>
        /// Gets or sets RSPermission.
        /// </summary>
        public RSPermission RSPermission { get; set; }
    }
}
