using System;
using Lanvania.Common;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A pressable box with three visual states: default (no effect), highlighted (outline) and
    /// gray. IsDefault is true only when neither of the other two effects applies. Call Init before
    /// Enable, which makes the box visible and clickable. HitTest checks against the box's
    /// textures, not against its Width and Height.
    /// </summary>
    public interface IResizableBox : IDownloadable
    {
        /// <summary>
        /// Initialize box.
        /// </summary>
        void Init();

        /// <summary>
        /// Enables the box. This makes it visible and clickable.
        /// </summary>
        void Enable();



        /// <summary>
        /// Returns true if the given point is inside the textures of this box, false otherwise.
        /// </summary>
        bool HitTest(Point p);
        
        /// <summary>
        /// Apply the outline, highlighted, effect to the box.
        /// </summary>
        void Highlight();

        /// <summary>
        /// Show the box as unhighlighted.
        /// </summary>
        void Unhighlight();

        /// <summary>
        /// Apply the gray, disabled effect to the box.
        /// </summary>
        void Gray();

        /// <summary>
        /// Show the box as ungrayed.
        /// </summary>
        void Ungray();

        /// <summary>
        /// Hide the entire Box.
        /// </summary>
        void HideBox();

        /// <summary>
        /// Show the entire Box.
        /// </summary>
        void ShowBox();

        /// <summary>
        /// Returns true if the box should show as gray, false otherwise.
        /// </summary>
        bool IsGray();

        /// <summary>
        /// Return true is the box should show as highlighted, false otherwise.
        /// </summary>
        bool IsHighlighted();

        /// <summary>
        /// Return true if the box should show with no effect, false otherwise.
        /// </summary>
        bool IsDefault();

        /// <summary>
        /// Retur if this box's textures are visible or not.
        /// </summary>
        bool IsVisible();

        /// <summary>
        /// The overall width of this box.
        /// </summary>
        double Width { get; }
        
        /// <summary>
        /// The overall height of this box.
        /// </summary>
        double Height { get; }

        /// <summary>
        /// Returns the Base Rectangle graphic of this box.
        /// </summary>
        IGraphic BaseRectGraphic { get; }

        /// <summary>
        /// A press event has began.
        /// </summary>
        event EventHandler<PressEventArgs> PressBegan;
        /// <summary>
        /// A press event has ended.
        /// </summary>
        event EventHandler<PressEventArgs> PressEnded;
        /// <summary>
        /// A press event has happended.
        /// </summary>
        event EventHandler<PressEventArgs> Pressed;
    }
}
