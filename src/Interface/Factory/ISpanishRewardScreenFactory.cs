/*
 * Builds a Spanish reward screen from a media set and a correct-out-of-total score.
 */
using Lanvania.Interface.Components;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Factory
{
    public interface ISpanishRewardScreenFactory
    {
        ISpanishRewardScreen Create(IMediaSet mediaSet, int pointsCorrect, int pointsTotal, bool progressDotActivity = true);
    }
}
