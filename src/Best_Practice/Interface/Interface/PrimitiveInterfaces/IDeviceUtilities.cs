/*
 * Device hooks: keep awake, allow sleep, and report free space.
 */
namespace Lanvania.Interface.Primitives
{
    public interface IDeviceUtilities
    {
        void PreventSleep();
        void EnableSleep();
        double GetTotalFreeSpace();
    }
}
