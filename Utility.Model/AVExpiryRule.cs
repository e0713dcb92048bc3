namespace Utility.Model
{
    /// <summary>
    /// Anti virus expiry rule of a compliance policy.
    /// </summary>
    public class AVExpiryRule
    {
    }
}
