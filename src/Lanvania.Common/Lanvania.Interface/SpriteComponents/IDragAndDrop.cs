using System;
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A component that allows individual sprites to be dragged and dropped
    /// </summary>
    public interface IDragAndDrop
    {
        /// <summary>
        /// The list of points in which the sprite is considered to be in a droppable location.
        /// (As in, when dropped at this location, the snapped to location of the sprite will be
        /// sent to the DroppableLocations index that was snapped to.
        /// </summary>
        List<Point> DroppableLocations { get; set; }

        /// <summary>
        /// The scales of the sprite (based off of its index) when the sprite is dropped on the
        /// respected DroppableLocation. For example, droppable location index 0 will be scaled by the
        /// number at DropScales index 0
        /// </summary>
        List<double> DropScales { get; set; }

        /// <summary>
        /// The size that the sprite's potential hit textures are after the component has been
        /// initialized. Example: Images pictures.cue1, pictures.cue2, and pictures.cue3 will all draw
        /// a hit texture that has the pixel height and width that is returned at this 1:1 index.
        /// </summary>
        List<Point> OriginalItemSize { get; set; }

        /// <summary>
        /// How large the area should be that the sprite being interacted with can be
        /// snapped to. Example: A radius of 15 will make a 30 pixel height and width
        /// invisible area that the dragged element will snap too.
        /// </summary>
        List<double> DroppableAreaRadius { get; set; }

        /// <summary>
        /// An event that gets called when a valid drop occurs onto a DroppableLocation
        /// </summary>
        event EventHandler<AnswerSelectedArgs> OnAnswerSelectedHandler;

        /// <summary>
        /// An event that gets called when an interactable item is picked up from the scene
        /// </summary>
        event EventHandler<ItemPickedUpArgs> OnItemPickedUpHandler;

        /// <summary>
        /// Gets the index of the sprite that is currently being interacted with.
        /// Helpful for checking the location of the sprite just clicked using
        /// ReportActiveSpriteLocation() using this index value.
        /// </summary>
        /// <returns>Index of the current sprite</returns>
        int GetActiveSpriteIndex();

        /// <summary>
        /// Enables pickups for all the interactable sprites in the scene.
        /// </summary>
        void EnableDraggingOnAllItems();

        /// <summary>
        /// Disables pickups for all the interactable sprites in the scene.
        /// </summary>
        void DisableDraggingOnAllItems();

        /// <summary>
        /// Enables pickups, clicks, highlights, and "valid placements" for all interactable sprites in the scene
        /// </summary>
        void EnableClickingOnAllItems();

        /// <summary>
        /// Disables pickups, clicks, highlights, and "valid placements" for all interactable sprites in the scene
        /// </summary>
        void DisableClickingOnAllItems();

        /// <summary>
        /// Returns the controlled item to its original or dropped position if valid (will drop it if valid)
        /// </summary>
        void ResetActiveItemLocation();

        /// <summary>
        /// Keeps the active sprite from being dragged and makes it "sticky" to its dropped position.
        /// Effectively "locks" it to its given dropped position and does the same for subsequent sprites
        /// after that. (For example, if sprite 1 is locked on its dropped location and sprite 2 is
        /// dropped, sprite 2 will be locked in to place as well).
        /// </summary>
        void LockActiveItemsLocation();

        /// <summary>
        /// Updates the containing sprite information to aid with drag and drop positions
        /// </summary>
        /// <param name="container">The conatiner sprite</param>
        /// <param name="numRows">The number of rows in the container sprite</param>
        void UpdateContainer(ISprite container, int numRows);
    }
}
