/*
 * Creates a drag-and-drop component from lists of drop locations, drop-area radii and drop scales,
 * the draggable sprites, their container and a row count.
 */
using System.Collections.Generic;
using Lanvania.Interface.Components;
using Lanvania.Interface.Sprites;
using Lanvania.Common;

namespace Lanvania.Interface.Factory
{
    public interface IDragAndDropFactory
    {
        IDragAndDrop Create(List<Point> droppableLocations, List<double> droppableAreaRadius, List<double> dropScales, List<ISprite> items, ISprite itemContainer, int numRows);
    }
}
