using System.Xml.Serialization;

namespace Utility.Model
{
    /// <summary>
    /// This class stores the policies for Certificate.
    /// </summary>
    public class CertificateModel
    {
        /// <summary>
        /// Gets or Sets the name of the certificate.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Allows or restricts the scep functionality.
        /// </summary>
        public bool scep { get; set; }

        /// <summary>
        /// Gets or sets the data, which specifies the data of the certificate.
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// Gets or sets the Unique Identifier of each certificate.
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// Gets or sets the password of the certificate, in-order to access it.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets the type of credential.
        /// </summary>
        public string CredentialType { get; set; }

        /// <summary>
        /// Enables or Restricts the scep policy.
        /// </summary>
        public bool SCEPOverride { get; set; }

        /// <summary>
        /// Gets or sets the CA Server Address.
        /// </summary>
        public string AddressCaServer { get; set; }

        /// <summary>
        /// Gets or sets the name of the template.
        /// </summary>
        public string TemplateName { get; set; }

        /// <summary>
        /// Gets or Sets the Wildcard name of SAN.
        /// </summary>
        public string Wildcard { get; set; }

        /// <summary>
        /// Gets or Sets the value* of the unit the that expiry date of certificate would be checked.
        /// </summary>
        public int CertificateRenewal { get; set; }

        /// <summary>
        /// Gets or Sets the name of unit the that expiry date of certificate would be checked.
        /// For eg: DD,MM, WW etc.
        /// </summary>
        public string CertificateRenewalUnit { get; set; }

        /// <summary>
        /// Gets or Sets the SAN Wildcard policy.
        /// </summary>
        public string SANWildcard { get; set; }

        /// <summary>
        /// Gets or Sets the OTP username policy.
        /// </summary>
        public string OTPusername { get; set; }

        /// <summary>
        /// Gets or Sets the OTP password policy.
        /// </summary>
        public string OTPpassword { get; set; }

        /// <summary>
        /// Gets or sets the name of the Store Location.
        /// </summary>
        public string StoreLocation { get; set; }

        /// <summary>
        /// The Serial Number parameter is a string containing the certificate serial
        /// number(in hexadecimal format) to use when selecting one or more certificates.
        /// </summary>
        public string SerialNumber { get; set; }
    }
}
