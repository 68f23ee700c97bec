/*
 * Fetches and processes a settings bundle as one awaitable task.
 */
using Lanvania.Common.Tasks;

namespace Lanvania.Interface.Framework
{
    public interface ISettingsProcessor
    {
        Task GetAndProcessSettingsBundle();
    }
}
