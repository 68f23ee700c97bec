/*
 * Event data for a pause-screen click: an audio object and the pause-screen mode.
 */
using System;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Manager
{
	public class PauseScreenClickedEventArgs : EventArgs
	{
		public IAudio PressAudio { get; set; }
		public PauseScreenMode Mode { get; set; }
	}
}
