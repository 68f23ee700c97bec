/*
 * Creates a glossary component from a media set, placed at a location under a parent sprite that
 * must be supplied.
 */
using Lanvania.Interface.Components;
using Lanvania.Common;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;


namespace Lanvania.Interface.Factory
{    
    public interface IGlossaryComponentFactory
    {
        IGlossaryComponent Create(IMediaSet mediaSet, Point location, ISprite parent);
    }
}
