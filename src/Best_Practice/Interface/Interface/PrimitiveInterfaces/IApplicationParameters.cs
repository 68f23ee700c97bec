/*
 * Reads, checks and deletes keyed application parameters as strings or booleans.
 */
namespace Lanvania.Interface.Primitives
{
    public interface IApplicationParameters
    {
        string GetString(string key);
        bool GetBoolean(string key);
        void DeleteKey(string key);
        bool HasKey(string key);
    }
}
