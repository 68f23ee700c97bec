/*
 * Framework Task subclass whose constructor only passes its action to the base.
 */
using System;

namespace Lanvania.Common.Tasks
{
    public class Task : System.Threading.Tasks.Task
    {
        public Task(Action action) : base(action)
        {
        }
    }
}
