using System;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// A sprite that can blink, with the shown colour passed to BlinkAction as a bool.
    /// </summary>
    public interface IBlinkable
    {
        bool IsBlinking { get; set; }

        bool IsOnBlink { get; set; }

        /// <summary>
        /// The action to be called when the semantic graphic needs updating
        /// The action takes one parameter indicating whether or not the blink color is being shown
        /// 
        /// SampleUsage: blinkableSprite.BlinkAction = OnBlink;
        ///              private void OnBlink(bool onBlink) { /* your logic here */ }
        /// </summary>
        Action<bool> BlinkAction { get; set; }

        /// <summary>
        /// Call AddToBlinkManager and RemoveFromBlinkManager as a pair, for example before
        /// disposing the sprite.
        /// </summary>
        void AddToBlinkManager();
        void RemoveFromBlinkManager();
    }
}
