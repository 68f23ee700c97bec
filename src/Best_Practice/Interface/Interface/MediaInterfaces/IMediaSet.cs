/*
 * Declares a disposable catalog of media records held in settable dictionaries: graphics, videos,
 * animations and asset bundles keyed by name, audio keyed by AudioLookup. Lookups go by media
 * name, and audio lookup also takes an optional oral language and an AudioRequirement. Records can
 * be added one at a time or in bulk.
 */
using System;
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Media
{
    public interface IMediaSet : IDisposable
    {
        IEnumerable<MediaRecord> GetMediaRecords();
        GraphicRecord LookupGraphic(string mediaName);
        VideoRecord LookupVideo(string mediaName);
        AudioRecord LookupAudio(string mediaName, Language? oralLanguage, AudioRequirement requirement);
        AnimationRecord LookupAnimation(string mediaName);
        AssetBundleRecord LookupAssetBundle(string mediaName);

        void AddMediaRecords(IEnumerable<MediaRecord> mediaRecords);

        Dictionary<string, GraphicRecord> Graphics { get; set; }
        Dictionary<string, VideoRecord> Videos { get; set; }
        Dictionary<string, AnimationRecord> Animations { get; set; }
        Dictionary<string, AssetBundleRecord> AssetBundles { get; set; }
        Dictionary<AudioLookup, AudioRecord> Audios { get; set; }

        void AddRecord(MediaRecord record);
    }
}
