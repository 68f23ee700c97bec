/*
 * Declares login against a server: three methods return a task of LoginResult from the project's
 * own Task type, which is aliased here, and SaveAsUsersServer is synchronous.
 */
using Lanvania.Common;
using Lanvania.Common.Tasks;
using Lanvania.Framework.ServerCommunication;
using Lanvania.Interface;
using Lanvania.Interface.Enum;
using Task = Lanvania.Common.Tasks.Task;

namespace Lanvania.Framework
{
    /// <summary>
    /// Handles contacting server to login the user.
    /// </summary>
    public interface IServerLogin
    {
        /// <summary>
        /// The default ORs Student and Teacher together, so a caller that passes nothing accepts
        /// either kind.
        /// </summary>
        Task<LoginResult> Login(string login, string password, LoginType loginType = LoginType.Student | LoginType.Teacher);
        Task<LoginResult> LoginWithToken(string token, string tokenSignature, LoginType loginType);
        Task<LoginResult> ValidateServerName(string serverName);
        void SaveAsUsersServer(string serverName);
    }
}
