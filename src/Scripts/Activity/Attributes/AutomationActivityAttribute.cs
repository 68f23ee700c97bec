/*
 * Empty marker attribute for any target; repeatable and not inherited by derived types.
 */
using System;

namespace Lanvania.Interface.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public sealed class AutomationActivityAttribute : Attribute
    {
    }
}
