using System;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Framework
{
    public class BoosterBitCollectedEventArgs : EventArgs
    {
        /// <summary>
        /// The booster bit that was collected by the avatar
        /// </summary>
        public IBoosterBit BoosterBit { get; private set; }

        public BoosterBitCollectedEventArgs(IBoosterBit  boosterBit)
        {
            // The private setter stops handlers from replacing the collected bit.
            this.BoosterBit = boosterBit;
        }
    }
}
