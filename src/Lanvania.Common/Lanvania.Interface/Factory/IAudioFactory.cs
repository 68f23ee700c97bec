/*
 * Creates IAudio objects either from a named media-set entry with an audio type and requirement,
 * or by wrapping an existing sound channel.
 */
using Lanvania.Interface.Sprites;
using Lanvania.Interface.Primitives;
using Lanvania.Interface.Media;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Factory
{
    public interface IAudioFactory
    {
        /// <summary>
        /// The requirement defaults to AudioRequirement.Required, which is that enum's zero value.
        /// </summary>
        IAudio Create(IMediaSet mediaSet, string mediaName, AudioType audioType, AudioRequirement requirement = AudioRequirement.Required);
		IAudio Create(ISoundChannel soundChannel, string mediaName = null);
    }
}
