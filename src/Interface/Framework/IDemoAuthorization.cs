using Lanvania.Common.Tasks;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// ValidateCode returns a Task from Lanvania.Common.Tasks, not System.Threading.Tasks; the
    /// answer is known only when it completes.
    /// </summary>
    public interface IDemoAuthorization
    {
        /// <summary>
        /// Asynchronously authorizes a code from the Fetch server.
        /// </summary>
        /// <param name="code">Code (equivalent to a temporary password) read from the URL</param>
        /// <returns>Boolean indicating whether the code is valid.</returns>
        Task<bool> ValidateCode(string code);
    }
}
