/*
 * Extends ITexture with 2D pixel access: single pixels, Color32 arrays and Color blocks at a mip
 * level. It adds Apply, compression, format, pixel count, the underlying Unity Texture2D and
 * updating from an external native texture.
 */
using System;

using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public interface ITexture2D : ITexture
    {
        Color32 GetPixel(int x, int y);
        Color32[] GetPixels32();
        Color[] GetPixels(Int32 startX, Int32 startY, Int32 lengthX, Int32 lengthY, Int32 i);
        void SetPixels(Int32 x, Int32 y, Int32 blockWidth, Int32 blockHeight, Color[] pixels, Int32 mipLevel);

        Texture2D Impl2D { get; }

        void Apply();
        void Compress(Boolean highQuality);

        Int32 PixelCount { get; }

        TextureFormat TextureFormat { get; }
        void SetPixels32(Color32[] colors);

        void UpdateExternalTexture(IntPtr nativeTextureId);
    }
}
