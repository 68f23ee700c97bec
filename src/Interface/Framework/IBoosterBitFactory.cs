/*
 * Creates booster bits by color, or orange ones with a given value, and sets the purple
 * probability.
 */
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Framework
{
    public interface IBoosterBitFactory
    {
        IBoosterBit CreateOrangeBoosterBit(int value);
        IBoosterBit Create(BoosterBitColor color);
        void SetPurpleProbability(float probability);
    }
}
