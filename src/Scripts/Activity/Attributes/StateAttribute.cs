/*
 * Marks a field with a single integer, stored in Num.
 */
using System;

namespace Lanvania.Interface.Attributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public class StateAttribute : Attribute
    {
        public StateAttribute(int num)
        {
            Num = num;
        }

        public int Num { get; set; }
    }
}
