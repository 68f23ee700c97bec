/*
 * Generic framework Task subclass whose constructor only passes its function to the base.
 */
using System;

namespace Lanvania.Common.Tasks
{
    public class Task<T> : System.Threading.Tasks.Task<T>
    {
        public Task(Func<T> function) : base(function)
        {
        }
    }
}
