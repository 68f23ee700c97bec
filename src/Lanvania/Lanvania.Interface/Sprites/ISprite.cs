/*
 * Declares the core sprite contract: screen placement and size, a parent and child tree, opacity,
 * rotation, color, enable state and a per-sprite Vars bag. It adds timed tweens for moving,
 * fading, rotating and resizing, each returning a WaitEvent. Press, double-tap, move and scroll
 * input arrive through events that each have a matching Fire method, and MoveCompleted,
 * FadeCompleted, ResizeCompleted and Disposed mark the end of tweens and of the sprite's life.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Enum;
    using Lanvania.Interface.Event;
    using Lanvania.Interface.Manager;
    using Lanvania.Interface.Primitives;
    using Lanvania.Interface.Sprites;
    using System;
    using System.Collections.Generic;

    #endregion Usings

    public interface ISprite : IDisposable, IVisibleComponent
    {
        #region Properties

        /// <summary>
        /// ParentSprite has no setter here; the members of this contract that change a parent are
        /// ChangeParentTo, AddChild and RemoveChild.
        /// </summary>
        ISprite ParentSprite { get; }
        Rect ScreenRect { get; }

        double ScreenX { get; }

        double ScreenY { get; }

        Point ScreenLocation { get; }
        double Opacity { get; set; }

        ISpriteController SpriteController { get; set; }

        double Width { get; set; }
        double Height { get; set; }
        bool ElementVisible { get; set; }
        Point RegPoint { get; set; }
        /// <summary>
        /// NaturalWidth and NaturalHeight are read-only ints, unlike the settable double Width and
        /// Height.
        /// </summary>
        int NaturalWidth { get; }

        int NaturalHeight { get; }

        string MediaName { get; }

        /// <summary>
        /// Vars is a settable bag keyed by string whose values come back as object, so readers must
        /// cast them.
        /// </summary>
        Dictionary<string, object> Vars { get; set; }

        bool IsEnabled { get; }
        bool WasPressInsideCurrentSprite { get; set; }
        bool LostFocus { get; set; }

        IDragging Dragging { get; }
        double Rotation { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Both Rotate overloads default to stackRotation true and the Z axis; the second takes an
        /// explicit pivot Point.
        /// </summary>
        void Rotate(double angle, bool stackRotation = true, Axis axis = Axis.Z);

        void Rotate(double angle, Point point, bool stackRotation = true, Axis axis = Axis.Z);

        /// <summary>
        /// Takes the rotation as an int and the duration as a float, unlike Rotate's double angle,
        /// and defaults to Linear easing with no delay.
        /// </summary>
        WaitEvent RotateToAroundPoint(int rotation, float milliseconds, Point pivot, EaseType easeType = EaseType.Linear, int delayMs = 0, Axis axis = Axis.Z);
        /// <summary>
        /// All three flags are optional, with keepSpriteInPlace false, centerChildren true and
        /// ignoreTextSprites false.
        /// </summary>
        void CenterRegPoint(bool keepSpriteInPlace = false, bool centerChildren = true, bool ignoreTextSprites = false);

        void HideOrShowChildWithParent(bool visible);

        void AddChild(ISprite sprite);

        void RemoveChild(ISprite sprite);

        List<ISprite> Children { get; }

        bool IsClickable { get; }

        /// <summary>
        /// Both ResizeTo overloads default to EaseInOutBounce, no delay and resizeChildren true,
        /// and take the duration as an int, while ResizeToAroundCenter takes a float.
        /// </summary>
        WaitEvent ResizeTo(double width, double height, int milliseconds, EaseType easeType = EaseType.EaseInOutBounce, int delayMs = 0, bool resizeChildren = true);

        WaitEvent ResizeTo(double scaleFactor, int milliseconds, EaseType easeType = EaseType.EaseInOutBounce, int delayMs = 0, bool resizeChildren = true);

        WaitEvent ResizeToAroundCenter(double width, double height, float milliseconds, EaseType easeType = EaseType.EaseInOutBounce, int delayMs = 0);

        /// <summary>
        /// Immediately changes the size of the Sprite without using a tweener
        /// </summary>
        void Resize(double scaleFactor, bool resizeChildren = true);

        /// <summary>
        /// maintainAspectRatio must be given; resizeChildren defaults to true and
        /// repositionChildren to false. A call with only two doubles binds to the overload below.
        /// </summary>
        void Resize(double newWidth, double newHeight, bool maintainAspectRatio, bool resizeChildren = true, bool repositionChildren = false);

        void Resize(double newWidth, double newHeight);

        bool HitTest(Point point);

        Color GetColor();

        void SetColor(Color color);

        void Enable();

        void Disable();

        bool IsFlippedHorizontally { get; }

        void FlipHorizontally();

        bool IsResized { get; }

        bool IsJiggable { get; set; }
        /// <summary>
        /// forceImmediateSpriteReorder defaults to false.
        /// </summary>
        void ChangeParentTo(ISprite parentSprite, bool forceImmediateSpriteReorder = false);

        #endregion Methods

        #region Events

        event EventHandler<PressEventArgs> PressBegan;

        event EventHandler<PressEventArgs> PressEnded;

        event EventHandler<PressEventArgs> DoubleTapped;

        event EventHandler<PressEventArgs> PressMoved;

        event EventHandler<PressEventArgs> Pressed;

        event EventHandler<ScrollWheelEventArgs> ScrollWheelMoved;

        event EventHandler MoveCompleted;

        event EventHandler FadeCompleted;

        event EventHandler ResizeCompleted;

        event EventHandler Disposed;

        /// <summary>
        /// Each Fire method has the same signature as its event's handler, so it can be subscribed
        /// directly to forward another sprite's events to this one.
        /// </summary>
        void FirePressBegan(object sender, PressEventArgs e);

        void FirePressEnded(object sender, PressEventArgs e);

        void FireDoubleTapped(object sender, PressEventArgs e);

        void FirePressMoved(object sender, PressEventArgs e);

        void FirePressed(object sender, PressEventArgs e);

        void FireScrollWheelMoved(object sender, ScrollWheelEventArgs e);
        #endregion Events

        #region Methods

        /// <summary>
        /// Every movement tween takes a float duration and an int delay that defaults to 0 and
        /// returns a WaitEvent; only MoveTo takes an EaseType, defaulting to Linear.
        /// </summary>
        WaitEvent MoveTo(Point point, float milliseconds, EaseType easeType = EaseType.Linear, int delayMs = 0);

        WaitEvent SlideTo(Point point, float milliseconds, int delayMs = 0);

        WaitEvent AccelerateTo(Point point, float milliseconds, int delayMs = 0);

        WaitEvent BounceTo(Point point, float milliseconds, int delayMs = 0);

        /// <summary>
        /// Takes an end point plus an apex Point.
        /// </summary>
        WaitEvent ArcTo(Point endPoint, Point apex, float milliseconds, int delayMs = 0);

        void StopMovement();

        void StopFading();

        /// <summary>
        /// The duration comes first and the target opacity second, as a float, whereas the Opacity
        /// property is a double.
        /// </summary>
        WaitEvent FadeTo(float milliseconds, float opacity, int delayMs = 0);

        WaitEvent FadeIn(float milliseconds, int delayMs = 0);

        WaitEvent FadeOut(float milliseconds, int delayMs = 0);

        bool IsDisposed { get; }
        bool PassthroughEvents { get; set; }

        double OffsetFromParentsX { get; }

        double OffsetFromParentsY { get; }

        /// <summary>
        /// Collision can be tested against a Rect or against another ISprite.
        /// </summary>
        bool IsCollidingWith(Rect rect);

        bool IsCollidingWith(ISprite targetSprite);

        void StopAllTweens(bool includeChildren = true);

        /// <summary>
        /// IsMoveTweening and IsValueTweening are separate queries, so a caller can ask about
        /// movement tweens apart from value tweens.
        /// </summary>
        bool IsMoveTweening();

        bool IsValueTweening();
        void SetLayer(int layer);

        #endregion Methods
    }
}
