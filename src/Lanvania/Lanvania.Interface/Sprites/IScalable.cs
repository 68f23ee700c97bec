/*
 * Declares scaling by a factor, either at once or as a timed, eased change that returns a
 * List<WaitEvent> for callers to wait on.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Enum;
    using Lanvania.Interface.Event;
    using Lanvania.Interface.Framework;
    using System.Collections.Generic;

    #endregion Usings

    public interface IScalable
    {
        #region Methods

        void Scale(double scalar);

        List<WaitEvent> ScaleTo(double scalar, int milliseconds, EaseType easeType);

        #endregion Methods
    }
}
