/*
 * Declares a keyed store of sprites of type T, filled from media names with an optional parent,
 * media set and looping, and Dispose takes optional keys.
 */
using System.Collections.Generic;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Media
{
    public interface ISpriteAssetManager<T> where T : ISprite
    {
        T this[string str] { get; set; }

        void Add(string mediaName);

        void Add(string key,
                 string mediaName,
                 ISprite parent = null,
                 IMediaSet mediaSet = null,
                 bool loop = false);

        bool ContainsKey(string key);
        void Dispose(IEnumerable<string> keys = null);

        void ChangeTargetMediaSet(IMediaSet newMediaSet);
    }
}
