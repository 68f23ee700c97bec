/*
 * Plain settable holder that mirrors a Unity touch: its position and change in position, time
 * delta, finger id, phase and tap count.
 */
using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public class InputTouch
    {
        public UnityEngine.Vector2 DeltaPosition { get; set; }
        public float DeltaTime { get; set; }
        public int FingerId { get; set; }
        public UnityEngine.TouchPhase Phase { get; set; }
        public UnityEngine.Vector2 Position { get; set; }
        public int TapCount { get; set; }
    }
}
