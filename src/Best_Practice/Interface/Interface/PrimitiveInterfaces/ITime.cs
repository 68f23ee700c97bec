/*
 * Frame delta, real time since startup, and a settable time scale.
 */
namespace Lanvania.Interface.Primitives
{
    public interface ITime
    {
        float DeltaTime { get; }
        float RealtimeSinceStartup { get; }
        float TimeScale { get; set; }
    }
}
