namespace Lanvania.Interface.Sprites
{
    public static class BlinkableHelperMethods
    {

        /// <summary>
        /// Enables blinking on an <see cref="Sprite"/> object.
        /// </summary>
        public static void StartBlinking(this IBlinkable blinkable)
        {
            // StartBlinking and StopBlinking change membership in the blink manager; the other
            // methods only set the current blink state.
            blinkable.IsBlinking = true;
            blinkable.AddToBlinkManager();
        }

        /// <summary>
        /// Diasables blinking on an <see cref="Sprite"/> object.
        /// </summary>
        public static void StopBlinking(this IBlinkable blinkable)
        {
            blinkable.IsBlinking = false;
            blinkable.RemoveFromBlinkManager();
        }

        /// <summary>
        /// Sets an <see cref="Sprite"/> object to the BlinkOn state.
        /// </summary>
        public static void SetBlinkOn(this IBlinkable blinkable)
        {
            // IsOnBlink is updated before BlinkAction runs, so the action sees the new state.
            blinkable.IsOnBlink = true;
            blinkable.BlinkAction(true);
        }

        /// <summary>
        /// Sets an <see cref="Sprite"/> object to the BlinkOff state.
        /// </summary>
        public static void SetBlinkOff(this IBlinkable blinkable)
        {
            blinkable.IsOnBlink = false;
            blinkable.BlinkAction(false);
        }

        /// <summary>
        /// Toggles the blink state of an <see cref="Sprite"/> object.
        /// </summary>
        public static void ToggleBlinkState(this IBlinkable blinkable)
        {
            // The flag is read back after flipping, e.g. true becomes false and BlinkAction gets
            // false.
            blinkable.IsOnBlink = !blinkable.IsOnBlink;
            blinkable.BlinkAction(blinkable.IsOnBlink);
        }

        /// <summary>
        /// Sets the blink state of an <see cref="Sprite"/> object.
        /// </summary>
        public static void SetBlinkState(this IBlinkable blinkable, bool state)
        {
            blinkable.IsOnBlink = state;
            blinkable.BlinkAction(state);
        }
    }
}
