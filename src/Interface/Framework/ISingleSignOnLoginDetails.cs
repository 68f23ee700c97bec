using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Defines properties for a class that provides single sign on credential details.
    /// </summary>
    public interface ISingleSignOnLoginDetails
    {
        /// <summary>
        /// Token, Signature and LoginType are all settable.
        /// </summary>
        string Token { get; set; }
        string Signature { get; set; }
        LoginType LoginType { get; set; }
    }
}
