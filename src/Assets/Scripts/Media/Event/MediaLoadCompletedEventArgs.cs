/*
 * Event data naming the media element whose load completed.
 */
using System;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Event
{
	public class MediaLoadCompletedEventArgs : EventArgs
	{
		public MediaElement MediaElement { get; set; }
	}
}
