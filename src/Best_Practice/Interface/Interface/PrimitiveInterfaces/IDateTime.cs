/*
 * Supplies the current local and UTC time through an interface.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public interface IDateTime
    {
        DateTime Now { get; }
        DateTime UtcNow { get; }
    }
}
