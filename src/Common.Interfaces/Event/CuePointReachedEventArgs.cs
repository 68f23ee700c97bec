/*
 * Event data for a reached cue point: its text and its time in milliseconds.
 */
using System;

namespace Lanvania.Interface.Primitives
{
	public class CuePointReachedEventArgs : EventArgs
	{
		public string Text;
		public int Milliseconds;

		public CuePointReachedEventArgs(string text, int ms)
		{
			Text = text;
			Milliseconds = ms;
		}
	}
}
