using Lanvania.Common.Tasks;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Intialize is asynchronous and returns a result object, while the enabled check and the
    /// redirect URL are synchronous.
    /// </summary>
    public interface ISingleSignOnDetails
    {
        /// <summary>
        /// Intials the single sign on.
        /// </summary>
        Task<SingleSignOnDetailsResult> Intialize();

        /// <summary>
        /// Determines if is single sign on enabled.
        /// </summary>
        bool IsSingleSignOnEnabled();

        /// <summary>
        /// Returns the redirect url to use in sign in.
        /// </summary>
        string GetRedirectUrl();
    }
}
