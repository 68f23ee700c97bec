/*
 * Declares a camera over Unity types: screen and world point conversion, a screen-point ray that
 * may be null, pixel size and rectangle, an enabled flag, and switches to turn off the audio
 * listener or clear depth only.
 */
using System;
using UnityEngine;
using Object = System.Object;

namespace Lanvania.Interface.Primitives
{
    public interface ICamera
    {
        bool Enabled { get; set; }
        UnityEngine.Vector3 ScreenToWorldPoint(UnityEngine.Vector3 position);
        UnityEngine.Vector3 WorldToScreenPoint(UnityEngine.Vector3 position);
        Ray? ScreenPointToRay(UnityEngine.Vector3 mousePosition);
        float PixelWidth { get; }
        float PixelHeight { get; }
        void DisableAudioListener();
        void SwitchToDepthOnly();
        Transform Transform { get; }
        GameObject GameObject { get; }
        Common.Rect PixelRect { get; }
    }
}
