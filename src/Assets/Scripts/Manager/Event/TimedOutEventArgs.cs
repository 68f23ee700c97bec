/*
 * Event data carrying a count of times for a timeout event.
 */
using System;

namespace Lanvania.Interface.Manager
{
	public class TimedOutEventArgs : EventArgs
	{
		public int Times { get; set; }
	}
}
