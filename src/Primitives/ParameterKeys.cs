/*
 * String constants naming launch parameters; they differ in letter case, so any exact comparison
 * must use them as written.
 */
namespace Lanvania.Interface.Primitives
{
    public class ParameterKeys
    {
        public const string DebugLogging = "debuglogging";
        public const string EngineAddress = "EngineAddress";
        public const string AlternateProduct = "alternateproduct";
        public const string StudentName = "studentname";
        public const string StudentPwd = "studentpwd";
        public const string SiteCode = "sitecode";
    }
}
