/*
 * Global input switch. IsEnabled starts false and changes only through Enable and Disable.
 */
namespace Lanvania.Interface.Static
{
    public class UserInput
    {
        public static bool IsEnabled { get; private set; }

        public static void Enable()
        {
            IsEnabled = true;
        }

        public static void Disable()
        {
            IsEnabled = false;
        }
    }
}
