/*
 * A value type reporting a login attempt: outcome, login type, a message id with format arguments,
 * and a token.
 */
using Lanvania.Interface.Enum;

namespace Lanvania.Framework
{
    public struct LoginResult
    {
        public LoginType LoginType;
        public bool Success;
        //localized string descriptions
        public string MessageId;
        public object[] MessageArgs;

        public byte[] Token;

        /// <summary>
        /// A default-constructed value has Success false and null strings and arrays.
        /// </summary>
        public LoginResult(bool success, LoginType loginType, string messageId, object[] messageArgs, byte[] token)
        {
            Success = success;
            LoginType = loginType;
            MessageId = messageId;
            MessageArgs = messageArgs;
            Token = token;
        }
    }
}
