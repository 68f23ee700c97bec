using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Primitives
{
    public interface IWindow
    {
        void Hide();
        void Show();
        int ID { get; set; }
        bool IsIntersecting(Common.Point point);
    }
}
