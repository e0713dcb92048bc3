namespace Utility.Model
{
    /// <summary>
    /// A model for Set Cookie Responses
    /// </summary>
    public class CookieResponseModel
    {
        ///<summary>
        /// Gets or sets the cookie's expiration date and time.
        ///</summary>
        public string Expiration { get; set; }

        ///<summary>
        /// Gets or sets the encrypted cookie's data.
        ///</summary>
        public string EncryptedData { get; set; }
    }
}
