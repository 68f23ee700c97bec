/*
 * A wait event that finishes once the given page reports ReadingPage as false, checked each time
 * IsFinished is polled.
 */
using System;

using UnityEngine;
using Lanvania.Interface;
using Lanvania.Interface.Attributes;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;
using Lanvania.Interface.Event;
using Lanvania.Common.Tasks;
using Lanvania.Common;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Framework
{
    public class PageReadWaitEvent : WaitEvent
    {
        private readonly IPage _page;

        public PageReadWaitEvent(IPage page)
        {
            _page = page;
        }

        public override Boolean IsFinished
        {
            get
            {
                return !_page.ReadingPage;
            }
        }

        /// <summary>
        /// Interrupt does nothing, so the wait ends only when the page itself stops reading.
        /// </summary>
        public override void Interrupt()
        {
        }
    }
}
