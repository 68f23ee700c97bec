/*
 * Declares an event-argument class that derives from EventArgs and adds nothing.
 */
using System;

namespace Lanvania.Common
{
    public class InputArgs : EventArgs
    {
    }
}
