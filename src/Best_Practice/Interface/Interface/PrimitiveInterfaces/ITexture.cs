/*
 * Declares a disposable texture with wrap and filter modes, width and height, a settable reference
 * count, a native id and conditional cleanup.
 */
using System;

using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public interface ITexture : IDisposable
    {
        TextureWrapMode WrapMode { get; set; }

        FilterMode FilterMode { get; set; }

        int ReferenceCount { get; set; }

        int Width { get; set; }

        int Height { get; set; }

        int GetNativeTextureId();

        void CleanUpTextureIfPossible();
    }
}
