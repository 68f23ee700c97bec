/*
 * Creates an IMultipleChoice from MultChoiceData, delivered through a TaskWaitEvent that the
 * caller waits on.
 */
using Lanvania.Interface.Event;
using Lanvania.Interface.Components;

namespace Lanvania.Interface.Factory
{
    public interface IMultipleChoiceFactory
    {
		TaskWaitEvent<IMultipleChoice> Create(MultChoiceData data);
    }
}
