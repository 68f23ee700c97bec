/*
 * Creates asset managers bound to one media set: either an audio manager, or a sprite manager
 * typed to a class that implements ISprite.
 */
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{    
    public interface IAssetManagerFactory
    {
        IAudioAssetManager CreateAudioManager(IMediaSet mediaSet);
        ISpriteAssetManager<T> CreateSpriteManager<T>(IMediaSet mediaSet) where T : class, ISprite;
    }
}
