/*
 * Declares a disposable reward screen that presents a list of new booster bits, exposes a museum
 * button and lists its sprites.
 */
using System;
using System.Collections.Generic;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Framework
{
    public interface IRewardScreen : IDisposable, ISpritesUsed
    {
        void RewardScreenState();
        bool RewardsPresented { get; }

        IGraphic MuseumButton { get; }

        void DoRewardPresentation(List<IBoosterBit> newBoosterBits);

        void ShowMuseumMenu();
    }
}
