/*
 * Adds hiding, showing and point hit-testing to the partial IWindow interface.
 */
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Primitives
{
    public partial interface IWindow
    {
        void Hide();
        void Show();
        bool IsIntersecting(Common.Point point);
    }
}
