/*
 * Declares the shared placement contract: X and Y as doubles beside a Point Location, double Width
 * and Height, an int z-order and a visibility flag, all settable.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;

    #endregion Usings

    public interface IVisibleComponent
    {
        #region Properties

        double X { get; set; }
        double Y { get; set; }
        int ZIndex { get; set; }

        Point Location { get; set; }

        bool Visible { get; set; }

        double Width { get; set; }

        double Height { get; set; }

        #endregion Properties
    }
}
