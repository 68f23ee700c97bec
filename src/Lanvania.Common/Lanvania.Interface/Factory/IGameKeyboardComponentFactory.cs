using Lanvania.Interface.Components;

namespace Lanvania.Interface.Factory
{
    /// <summary>
    /// Generic factory for the GameKeyboardComponent
    /// </summary>
    public interface IGameKeyboardComponentFactory
    {
        /// <summary>
        /// Create an instance
        /// </summary>
        IGameKeyboardComponent Create();
    }
}
