/*
 * Asynchronously looks up the media set for an activity name and data-set number.
 */
using Lanvania.Common.Tasks;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Factory
{
    public interface IMediaSetFactory
    {
        /// <summary>
        /// lookupActivityType defaults to true.
        /// </summary>
        Task<IMediaSet> LookupMedia(string activityName, int dataSet, bool lookupActivityType = true);
    }
}
