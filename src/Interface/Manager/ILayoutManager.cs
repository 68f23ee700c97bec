using Lanvania.Interface.Sprites;
using System.Collections.Generic;

namespace Lanvania.Interface.Manager
{
    /// <summary>
    /// An interface for managing the layouts of ISprite renderables.
    /// </summary>
    public interface ILayoutManager
    {
        /// <summary>
        /// The sprites that the ILayoutManager is managing.
        /// </summary>
        List<ISprite> Sprites { get; }

        /// <summary>
        /// Adds an ISprite to the ILayoutManager update roster.
        /// </summary>
        /// <param name="sprite"></param>
        void AddSprite(ISprite sprite);

        /// <summary>
        /// Updates the sprite manager and resorts the list of sprites if needed.
        /// </summary>
        void UpdateSprites();
        /// <summary>
        /// Unlike UpdateSprites, which re-sorts only when needed, this name says the z-order update
        /// is forced.
        /// </summary>
        void ForceUpdateSpriteZOrder();

        /// <summary>
        /// Remove a sprite from the update roster.
        /// </summary>
        /// <param name="sprite">The sprite to remove.</param>
        void RemoveSprite(ISprite sprite);
        /// <summary>
        /// These act on every text input and every video this manager holds.
        /// </summary>
        void DeactivateAllTextInputs();
        void DisposeVideos();
    }
}
