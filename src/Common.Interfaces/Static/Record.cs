/*
 * Describes downloadable media entries. An enum names the kinds, and an abstract MediaRecord holds
 * priority, name, an MD5 value, file size and a stub flag. There is one concrete subclass per enum
 * value, each reporting its fixed MediaType. AudioRecord also carries an optional spoken language.
 */
using Lanvania.Common;

namespace Lanvania.Interface.Media
{
    public enum MediaType
    {
        /// <summary>
        /// Audio is pinned to 0 and the rest follow in order, Graphic 1 through AssetBundle 4, so
        /// reordering the members changes their numeric values.
        /// </summary>
        Audio = 0,
        Graphic,
        Video,
        Animation,
        AssetBundle
    }

    public abstract class MediaRecord
    {
        public abstract MediaType MediaType { get; }

        public int Priority { get; set; }

        public string Name { get; protected set; }

        public string Md5Url { get; protected set; }

        public int FileSize { get; protected set; }

        public bool IsStubbed { get; set; }

        /// <summary>
        /// Because the constructor is internal, only this assembly can derive record kinds. Name,
        /// Md5Url and FileSize can then change only inside subclasses, while Priority and IsStubbed
        /// stay publicly settable.
        /// </summary>
        internal MediaRecord(int priority, string name, string md5, int fileSize)
        {
            Priority = priority;
            Name = name;
            Md5Url = md5;
            FileSize = fileSize;
        }
    }

    public class AudioRecord : MediaRecord
    {
        /// <summary>
        /// Nullable, so a record may carry no oral language.
        /// </summary>
        public Language? OralLanguage { get; protected set; }

        public override MediaType MediaType { get { return MediaType.Audio; } }

        public AudioRecord(int priority, string name, string md5, int fileSize, Language? oralLanguage) : base(priority, name, md5, fileSize)
        {
            OralLanguage = oralLanguage;
        }
    }

    public class GraphicRecord : MediaRecord
    {
        public override MediaType MediaType { get { return MediaType.Graphic; } }

        public GraphicRecord(int priority, string name, string md5, int fileSize) : base(priority, name, md5, fileSize)
        { }
    }

    public class AnimationRecord : MediaRecord
    {
        public override MediaType MediaType { get { return MediaType.Animation; } }

        public AnimationRecord(int priority, string name, string md5, int fileSize) : base(priority, name, md5, fileSize)
        { }
    }

    public class VideoRecord : MediaRecord
    {
        public override MediaType MediaType { get { return MediaType.Video; } }

        public VideoRecord(int priority, string name, string md5, int fileSize) : base(priority, name, md5, fileSize)
        { }
    }

    public class AssetBundleRecord : MediaRecord
    {
        public override MediaType MediaType { get { return MediaType.AssetBundle; } }

        public AssetBundleRecord(int priority, string name, string md5, int fileSize) : base(priority, name, md5, fileSize)
        { }
    }
}
