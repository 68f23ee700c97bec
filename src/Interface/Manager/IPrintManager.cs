/*
 * Generates and prints output for a given activity.
 */
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Manager
{
    public interface IPrintManager
    {
        void GenerateAndPrint(IActivity activity);
    }
}
