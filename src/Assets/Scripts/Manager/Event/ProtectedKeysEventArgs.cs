/*
 * Event data for a protected-key action, with an optional skip type.
 */
using System;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Manager
{
	public class ProtectedKeysEventArgs : EventArgs
	{
		public ProtectedKeyAction Action { get; set; }

	    public SkipType? SkippedType { get; set; }

	    /// <summary>
	    /// SkippedType stays null unless a skip type is passed here.
	    /// </summary>
	    public ProtectedKeysEventArgs(ProtectedKeyAction action, SkipType? skippedType = null)
        {
            Action = action;
            SkippedType = skippedType;
        }
	}
}
