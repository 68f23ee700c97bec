/*
 * Creates an IMultipleCorrect from MultCorrectData.
 */
using Lanvania.Interface.Event;
using Lanvania.Interface.Components;
using Lanvania.Common;
using Lanvania.Interface.Media;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Factory
{
	public interface IMultipleCorrectFactory
    {
		/// <summary>
		/// This overload returns the component wrapped in a TaskWaitEvent, while CreateWithMediaset
		/// returns it directly.
		/// </summary>
		TaskWaitEvent<IMultipleCorrect> Create( MultCorrectData data );
		

        IMultipleCorrect CreateWithMediaset( MultCorrectData data );
    }
}
