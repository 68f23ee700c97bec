/*
 * Exposes whether a student is logged in and the logged-in user's name.
 */
namespace Lanvania.Framework.ServerCommunication
{
    public interface IAuthenticationInfo
    {
        bool IsStudentLoggedIn { get; }
        string LoggedInUser { get; }
    }
}
