/*
 * Declares loading by path into interface wrappers: audio clips, materials, text, fonts, 2D
 * textures, movies, instantiated objects and any class T. A 2D texture can also be loaded from raw
 * bytes.
 */
using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public interface IResourceLoader
    {
        IAudioClip LoadClip(string path);

        IMaterial LoadMaterial(string path);

        ITextAsset LoadTextAsset(string path);

        GameObjectBase Instantiate(string path);

        T LoadResource<T>(string path) where T : class;

        IFont LoadFont(string fontPath);

        ITexture2D LoadTexture2D(string texturePath);

        ITexture2D LoadTexture2D(byte[] bytes);

        IMovieTexture LoadMovie(string path);
    }
}
