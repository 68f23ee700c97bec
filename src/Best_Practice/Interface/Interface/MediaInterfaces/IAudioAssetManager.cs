/*
 * Declares a string-keyed dictionary of IAudio objects that can also build entries from a media
 * name, an AudioType (L2 unless given) and an optional media set, with a choice to wait for
 * download.
 */
using System.Collections.Generic;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Media
{
    public interface IAudioAssetManager : IDictionary<string, IAudio>
    {
        /// <summary>
        /// Redeclares the indexer with only a getter, so through this interface entries come in by
        /// Add or TryAdd.
        /// </summary>
        new IAudio this[string str] { get; }

        void Add(string key,
                 string mediaName,
                 AudioType type = AudioType.L2,
                 IMediaSet mediaSet = null,
                 bool waitForDownload = true);

        void Add(string mediaName, bool waitForDownload = true);
        void Add(string mediaName, AudioType type, bool waitForDownload = true);
        bool TryAdd(string mediaName, AudioType type = AudioType.L2, bool waitForDownload = true);
        bool TryAdd(string key, string mediaName, AudioType type = AudioType.L2, bool waitForDownload = true);


        void ChangeTargetMediaSet(IMediaSet newMediaSet);
    }
}
