/*
 * Lets callers raise plain and generic event handlers without a null check at each call site. When
 * a handler has no subscribers, the call does nothing.
 */
using System;

namespace Lanvania.Common.Extensions
{
    public static class EventHandlerExtensions
    {
        public static void RaiseEvent(this EventHandler handler, object sender, EventArgs e)
        {
            if (handler != null)
                handler(sender, e);
        }

        public static void RaiseEvent<T>(this EventHandler<T> handler, object sender, T e)
        {
            if (handler != null)
                handler(sender, e);
        }
    }
}
