/*
 * Declares a disposable collectible reward bit with a value, a color, a collection color and a
 * sprite. It raises Appeared and Collected, and ChangeValue can change its value after it is
 * created.
 */
using Lanvania.Interface.Enum;
using Lanvania.Interface.Sprites;
using System;

namespace Lanvania.Interface.Framework
{
    public interface IBoosterBit : IDisposable
    {
        int Value { get; }
        BoosterBitColor Color { get; }
        BoosterBitColor CollectionColor { get; }
        ISprite Sprite { get; }
        void Flash();
        void SetCollectionColor(BoosterBitColor color, IGraphic graphic);
        void EnableCollection();
        void Collect();
        void ChangeValue(int newValue);

        event EventHandler Appeared;
        event EventHandler<BoosterBitCollectedEventArgs> Collected;
        void Appear();
        void PrepForDisplay();
    }
}
