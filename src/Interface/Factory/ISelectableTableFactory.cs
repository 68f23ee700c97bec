/*
 * Declares four ways to build a selectable table of labelled rows and columns. The two overloads
 * that take only a location and labels return a TaskWaitEvent, so the caller waits on it to
 * receive the table. The two that take an IMediaSet return the table directly. Each pair differs
 * only in whether a cell color and a highlight color are passed. All four share the same defaults:
 * cells of 150 by 65 and a font size of 24.
 */
using Lanvania.Common;
using Lanvania.Interface.Components;
using Lanvania.Interface.Event;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;
using System.Collections.Generic;

namespace Lanvania.Interface.Factory
{
    public interface ISelectableTableFactory
    {
        /// <summary>
        /// Returns an ISelectableTable instance after it finishes fetching all of its media.
        /// </summary>
        TaskWaitEvent<ISelectableTable> Create(Point location, List<string> rowLabels, List<string> columnLabels,  double cellWidth = 150, double cellHeight = 65, double fontSize = 24);
        /// <summary>
        /// Returns an ISelectableTable instance after it finishes fetching all of its media.
        /// </summary>
        TaskWaitEvent<ISelectableTable> Create(Point location, List<string> rowLabels, List<string> columnLabels,
                                           Color cellColor, Color cellHighlightColor, double cellWidth = 150, double cellHeight = 65, double fontSize = 24);

        /// <summary>
        /// Without colors, the optional checkbox, selected-checkbox, correct-mark and
        /// incorrect-mark names default to null, and their graphics default to sizes 20 and 45.
        /// </summary>
        ISelectableTable Create(IMediaSet mediaSet, Point location, List<string> rowLabels, List<string> columnLabels
                                               , string checkbox = null, string checkboxSelected = null, string correctMark = null, string incorrectMark = null
                                               , double checkboxGraphicSize = 20, double feedbackGraphicSize = 45
                                               , double cellWidth = 150, double cellHeight = 65, double fontSize = 24);

        /// <summary>
        /// Creates an ISelectableTable from the given Media Set.
        /// </summary>
        ISelectableTable Create(IMediaSet mediaSet, Point location, List<string> rowLabels, List<string> columnLabels
                                           , Color cellColor, Color cellHighlightColor
                                          , string checkbox = null, string checkboxSelected = null, string correctMark = null, string incorrectMark = null
                                          , double checkboxGraphicSize = 20, double feedbackGraphicSize = 45
                                          , double cellWidth = 150, double cellHeight = 65, double fontSize = 24);
    }
}
