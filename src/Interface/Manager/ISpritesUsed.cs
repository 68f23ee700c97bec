/*
 * Lists the downloadable sprites a component uses.
 */
using Lanvania.Interface.Sprites;
using System.Collections.Generic;

namespace Lanvania.Interface.Manager
{
    public interface ISpritesUsed
    {
        List<IDownloadable> GetSpritesUsed();
    }
}
