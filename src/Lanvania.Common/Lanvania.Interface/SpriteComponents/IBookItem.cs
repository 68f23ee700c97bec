using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Sprites;
using System;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A standard book item, which can be anything that will go in the book and is
    /// controlled by customized components or activities
    /// </summary>
    public interface IBookItem : IScalable,
                                 IDisposable
    {
        /// <summary>
        /// The sprite component which keeps the item seperate from other items in the book
        /// </summary>
        ISprite Item { get; }

        /// <summary>
        /// The current location of the item, this information should be overwritten to allow
        /// for changes in the location of the item to desplay properly
        /// </summary>
        Point Location { get; set; }

        /// <summary>
        /// The visibility of the item
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Indicates if the component is interactive
        /// </summary>
        bool IsInteractive { get; }

        /// <summary>
        /// Indicates if the initial location of the component should be offset against the book pages current
        /// origin
        /// </summary>
        Point InitialElementLocation { get; }

        /// <summary>
        /// The order that this item will render onto the screen
        /// </summary>
        int ZIndex { get; set; }

        /// <summary>
        /// Allows the component to become interactive
        /// </summary>
        void Enable();

        /// <summary>
        /// Disable interaction with the item
        /// </summary>
        void Disable();

        /// <summary>
        /// Scales the item to the requested value
        /// </summary>
        /// <param name="scalar">The scalar value to scale the item to</param>
        void Scale(double scalar);

        /// <summary>
        /// Transitions the scale of the element towards the specified scale using an ease function.
        /// </summary>
        /// <param name="scalar">The scale value to go to</param>
        /// <param name="milliseconds">How long the transition should take in milliseconds</param>
        /// <param name="easeType">Which ease function to use</param>
        /// <returns>A list of wait events that can be used to wait on the scaling being complete</returns>
        List<WaitEvent> ScaleTo(double scalar, int milliseconds, EaseType easeType);

        /// <summary>
        /// This redeclares IDisposable.Dispose with the same signature, so a single public Dispose
        /// method on the implementing class satisfies both interfaces.
        /// </summary>
        void Dispose();
    }
}
