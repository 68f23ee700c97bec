/*
 * Reports keyed problems with a type and troubleshooting info, and clears them by key; ProblemType
 * None is 0.
 */
namespace Lanvania.Interface.Framework
{
    public interface IProblemNotifier
    {
        void ProblemHappening(string key, ProblemType type, ITroubleshootingInfo info);
        void ProblemResolved(string key);
    }

    public enum ProblemType
    {
        None = 0,
        NetworkLoading,
        NetworkBad
    }

    public interface ITroubleshootingInfo
    {
        string Info { get; }
    }
}
