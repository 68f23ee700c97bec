using System;
using Lanvania.Common;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    #region BookOperations Enum

    /// <summary>
    /// BookOperations enumerated type is used to specify what kind of functions we should turn on/off on a book
    /// </summary>
    [Flags]
    public enum BookOperations
    {
        /// <summary>
        /// Each flag is a power of two, so they combine with bitwise OR. None means every operation
        /// is off.
        /// </summary>
        None = 0,
        EnableTargetWords = 1,
        NarratePageWhenPageLoads = 2,
        NarratePageOnDemand = 4,
        EnableAudioForEveryWord = 8,
        EnableGlossaryWords = 16,
        UsingRecordModeMedia = 32,
        UsingReadModeMedia = 64,
        /// <summary>
        /// A new flag after this one would need the value 256.
        /// </summary>
        DisableCover = 128
    }

    #endregion
}
