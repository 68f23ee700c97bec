/*
 * Creates the reward screen; the method takes no arguments.
 */
namespace Lanvania.Interface.Framework
{
    public interface IRewardDisplayFactory
    {
        IRewardScreen CreateRewardScreen();
    }
}
