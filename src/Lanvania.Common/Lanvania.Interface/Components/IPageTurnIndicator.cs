/*
 * Declares a public interface that has no members.
 */
namespace Lanvania.Interface.Components
{
    public interface IPageTurnIndicator
    {
    }
}
