/*
 * Event data naming the media element that became ready.
 */
using System;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Event
{
	public class MediaReadyCompletedEventArgs : EventArgs
	{
		public MediaElement MediaElement { get; set; }
	}
}
