/*
 * Carries identity details for an authenticated user: login name, display name, email, customer
 * and device identifiers.
 */
namespace Utility.Model
{
    public class OAuthModel
    {
        public string Username { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public string CustomerID { get; set; }
        public string DeviceID { get; set; }
    }
}
