/*
 * Describes a visible, disposable, downloadable component that lays out a list of characters with
 * a separator sprite positioned among them.
 */
using System;
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
	public interface IWordSplitter : IDisposable, IVisibleComponent, IDownloadable
	{
		/// <summary>
		/// Press began, moved and ended events each carry SeparatorMoveEventArgs, so listeners can
		/// follow a press on the separator from start to finish.
		/// </summary>
		event EventHandler<SeparatorMoveEventArgs> SeparatorPressBegan;
		event EventHandler<SeparatorMoveEventArgs> SeparatorPressEnded;
		event EventHandler<SeparatorMoveEventArgs> SeparatorPressMoved;
		
		void Layout();
		
		FontFamily FontFamily { get; set; }
		double FontSize { get; set; }
		Color FontColor { get; set; }
		
		Point SeparatorLocation { get; }
		double SeparatorWidth { get; }
		double SeparatorHeight { get; }
		
		/// <summary>
		/// Flashing, highlighting and visibility are controlled through paired calls.
		/// </summary>
		void StartFlashingSeparator();
		void StopFlashingSeparator();
		
		void HighlightSeparator();
		void UnhighlightSeparator();
		
		void HideSeparator();
		void ShowSeparator();
		
		void SnapSeparatorToStart ();

		List<Character> Characters { get; }
		
		Point WordLocationAdjustment {get; set;}
	}
}
