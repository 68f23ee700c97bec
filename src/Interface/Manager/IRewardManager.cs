/*
 * Tracks booster bits earned and shows the reward screen or museum menu. Bits are added by color,
 * or as orange bits with a value. A purple chance can be set, and SaveRewards takes no arguments.
 */
using Lanvania.Common.Tasks;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Framework;
using Lanvania.Interface.WireEntities;
using System;

namespace Lanvania.Interface.Manager
{
    
    public interface IRewardManager : IDisposable
    {
        bool NeedToDisplayRewards { get; }
        bool RewardScreenIsShowing { get; }
        void ShowRewardScreen();
        void ShowMuseumMenu();
        int BoosterBitCount { get; }
        int BoosterBitsEarnedInThisActivity { get; }
        void AddBoosterBit(BoosterBitColor boosterBitColor);
        void AddOrangeBoosterBit(int value);
        void SetPurpleBoosterBitChance(float percent);

        void SaveRewards();

        void RewardScreenState();
        
    }
    
}
