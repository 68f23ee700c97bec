/*
 * Declares a disposable material with main color and texture, a shader set by URI, named texture,
 * color and float shader properties, texture offset and scale, and initialized and disposed flags.
 */
using System;

using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public interface IMaterial : IDisposable
    {
        void SetTextureOffset(string propertyName, Vector2 offset);

        void SetTextureScale(string propertyName, Vector2 offset);

        Color Color { get; set; }

        ITexture MainTexture { get; set; }

        void SetShader(string shaderUri);
        void SetTexture(string maintex, Texture2D texture);

        void SetColor(string color, Color movieEnd);

        void SetFloat(string shaderVariableName, float value);

        bool IsInitialized { get; }
        bool IsDisposed { get; }
    }
}
