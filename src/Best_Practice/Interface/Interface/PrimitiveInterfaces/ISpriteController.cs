/*
 * Declares control of a sprite's scene object: its name, position, scale, visibility, layer, size,
 * center and rotation. It also handles child sprites, a horizontal flip and rotation about a
 * point. Fade, move and resize tweens take untyped object arrays, and matching events report
 * completion and fade progress. Tweens can be queried, paused, resumed and stopped by type or by
 * name, optionally including children.
 */
using System;
using Lanvania.Interface.Framework;
using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public interface ISpriteController : IDisposable
    {
        ILogger Logger { get; }
        string Name { get; set; }
        float ActualWidth { get; }
        float ActualHeight { get; }
        Vector3 LocalPosition { get; set; }
        Vector3 LocalScale { get; set; }
        bool Visible { get; set; }
        Vector3 Center { get; }
        bool IsInitialized { get; }
        float Rotation { get; }

        void RotateAround(Vector3 center, Vector3 up, float angle, bool stackRotation = true);

        void FlipHorizontally();
        void AddChild(ISpriteController child);
        void RemoveChild(ISpriteController child);

        event EventHandler<EventArgs> MoveCompleted;
        event EventHandler<EventArgs> FadeCompleted;
        event EventHandler<EventArgs> FadeUpdated;
        event EventHandler<EventArgs> ResizeCompleted;

        bool IsTweening(string tweenType);
        /// <summary>
        /// Parameters travel as an object array, so the compiler checks neither their count nor
        /// their types; callers and the implementation must agree on the layout.
        /// </summary>
        void FadeTo(object[] parameters);
        void MoveTo(object[] parameters);
        void ResizeTo(object[] parameters);
        void StopTween(string tweenType);

        /// <summary>
        /// Stops tweening this sprite
        /// </summary>
        /// <param name="includeChildren">If true, will also stop tweening all children</param>
        void StopTween(bool includeChildren);
        void StopTween(string tweenType, bool includeChildren);
        void StopTweenByName(string name);
        void StopTweenByName(string name, bool includeChildren);
        void PauseTween(string tweenType);
        void ResumeTween(string tweenType);
        void SetLayer(int layer);
    }
}
