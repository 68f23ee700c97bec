using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A grid of row labels, column labels and selectable cells inside a container. Rows and
    /// columns are counted from 0 in EnableCell and DisableCell. LayoutCells works from the
    /// location and size of the container, so the cell positions describe the container as it was
    /// when LayoutCells last ran.
    /// </summary>
    public interface ISelectableTable : IDownloadable
    {
        /// <summary>
        /// Calculates the layout for the cells with respect to the location and size of the container
        /// </summary>
        void LayoutCells();

        /// <summary>
        /// Enables all of the selectable cells so that they are available to be selected
        /// </summary>
        void EnableSelectableCells();

        /// <summary>
        /// Enables a cell based off its row and column number
        /// </summary>
        /// <param name="row">0 indexed</param>
        /// <param name="columm">0 indexed</param>
        void EnableCell(int row, int columm);

        /// <summary>
        /// Disables a cell based off its row and column number
        /// </summary>
        /// <param name="row">0 indexed</param>
        /// <param name="columm">0 indexed</param>
        void DisableCell(int row, int columm);


        /// <summary>
        /// Disables every selectable cell so that none can be selected. This is the counterpart of
        /// EnableSelectableCells; single cells are toggled with EnableCell and DisableCell.
        /// </summary>
        void DisableSelectableCells();

        /// <summary>
        /// Shows the correct answers on the specified the answers provided should be highlighted
        /// </summary>
        List<bool> ShowAnswerFeedback(List<bool> shouldBeChecked);

        /// <summary>
        /// Selects all of the correct cells
        /// </summary>
        List<bool> ShowCorrectAnswers(List<bool> shouldBeChecked);

        /// <summary>
        /// Hides all selected cells
        /// </summary>
        void HideAnswerFeedback();

        /// <summary>
        /// Hides the correct answers if any are showing
        /// </summary>
        void HideCorrectAnswers();

        /// <summary>
        /// Hides all cells showing as incorrect
        /// </summary>
        void HideAllIncorrectFeedback();

        /// <summary>
        /// Hides all cells showing as correct
        /// </summary>
        void HideAllCorrectFeedback();

        /// <summary>
        /// Hides the entire table
        /// </summary>
        void HideTable();

        /// <summary>
        /// Shows the entire table
        /// </summary>
        void ShowTable();

        /// <summary>
        /// Returns the root sprite of the table
        /// </summary>
        ISprite GetRootSprite();

        /// <summary>
        /// Returns the cell color
        /// </summary>
        Color GetCellColor();
        
        /// <summary>
        /// Returns the cell highlight color
        /// </summary>
        Color GetCellHighlightColor();

        /// <summary>
        /// Returns the row labels
        /// </summary>
        List<LabelCell> RowLabels { get; }

        /// <summary>
        /// Returns the column labels
        /// </summary>
        List<LabelCell> ColumnLabels { get; }

        /// <summary>
        /// Returns the selectable cells 
        /// </summary>
        List<SelectableCell> SelectableCells { get; } 

        /// <summary>
        /// Returns the width of the cells
        /// </summary>
        double CellWidth { get; }

        /// <summary>
        /// Returns the height of the cells
        /// </summary>
        double CellHeight { get; }
    }
}
