/*
 * Lists the two modes a pause screen can take: Pause or Retry.
 */
namespace Lanvania.Interface.Manager
{
    public enum PauseScreenMode
    {
        Pause,
        Retry
    }
}
