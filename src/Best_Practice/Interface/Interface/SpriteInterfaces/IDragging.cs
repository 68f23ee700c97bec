using System;

using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// Drag settings and state for one sprite. Once a drag passes DragThresholdForPressedEvent,
    /// WasDraggedTooFarToFirePressedEvent marks that no press should fire. ScrollDistance overrides
    /// the default drag slop.
    /// </summary>
    public interface IDragging : IDisposable
    {
        /// <summary>
        /// When true, the user moved far enough away from the initial tap that they will 
        /// not fire the intention of firing a pressed event.
        /// </summary>
        bool WasDraggedTooFarToFirePressedEvent { get; set; }

        /// <summary>
        /// The offset of the sprite to the location of the drag (Start of the drag)
        /// </summary>
        Common.Point DragOffset { get; set; }

        /// <summary>
        /// Where did the user initiate the original drag gesture?
        /// </summary>
        Common.Point InitialDragLocation { get; set; }

        /// <summary>
        /// Enable Drag.  Default Init is true
        /// </summary>
        Boolean IsEnabled { get; set; }

        /// <summary>
        /// Override for the Default Drag Rectangle.  Similar to touch slop distance in android apps
        /// This overrides the Default in DragComponent
        /// </summary>
        float ScrollDistance { get; set; }

        /// <summary>
        /// Is this subject to Momentum?
        /// </summary>
        bool HasMomentum { get; set; }
        /// <summary>
        /// Takes a ScrollWheel enum value, not a bool.
        /// </summary>
        ScrollWheel EnableScrollWheel { get; set; }

        /// <summary>
        /// Size of the Drag Boundary rectangle
        /// </summary>
        Common.Rect Rect { get; set; }

        /// <summary>
        /// The amount of friction for this component.  Values > 0, Default 0.01, use a Very Low number
        /// for large boundaries
        /// </summary>
        float Friction { get; set; }

        /// <summary>
        /// This is the setting which determines if the object was dragged far enough that 
        /// they will not fire the intention of firing a pressed event.
        /// </summary>
        double DragThresholdForPressedEvent { get; set; }

        /// <summary>
        /// The momentum events carry LocationArgs. HasMomentum and Friction above govern momentum.
        /// </summary>
        event EventHandler<LocationArgs> MomentumMoving;
        event EventHandler<LocationArgs> MomentumEnded;
    }
}
