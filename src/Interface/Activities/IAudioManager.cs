/*
 * Declares the audio service that activities play through: spoken clips, sequences and
 * instructions return an AudioWaitEvent, sound effects return an SfxWaitEvent, and the Interrupt
 * methods stop audio by kind or all at once. Because it is IDisposable, its owner must dispose it.
 */
using System;
using Lanvania.Interface;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Media;
using Lanvania.Interface.Primitives;
using Lanvania.Interface.Sprites;

namespace Lanvania.Activities
{
    public interface IAudioManager : IDisposable
    {
        bool IsFinished { get; set; }
        void Play(string audioName, Lanvania.Interface.Primitives.IAudioClip audioClip);
        void InterruptAudio();
        /// <summary>
        /// Get the current fadel1 from fluency master
        /// </summary>
        ///<returns>fadeL1</returns>
        int GetFadeL1TimesThrough();
        
        /// <summary>
        /// Every Play and PlayInstruction overload defaults pauseAllSfxWhilePlaying to false.
        /// </summary>
        AudioWaitEvent Play(AudioSequence audioSequence, Boolean pauseAllSfxWhilePlaying = false);
        AudioWaitEvent Play(String audioName, AudioType audioType, Boolean pauseAllSfxWhilePlaying = false);
        AudioWaitEvent Play(IAudio audio, Boolean pauseAllSfxWhilePlaying = false);
                 
        AudioWaitEvent PlayInstruction(String audioName, AudioType audioType, Boolean pauseAllSfxWhilePlaying = false);
        AudioWaitEvent PlayInstruction(IAudio audio, Boolean pauseAllSfxWhilePlaying = false);
        AudioWaitEvent PlayInstruction(AudioSequence audioSequence, Boolean pauseAllSfxWhilePlaying = false);
        /// <summary>
        /// Plays raw bytes instead of a named clip, and has no option to pause sound effects.
        /// </summary>
        AudioWaitEvent PlayBytes(byte[] bytes);
       
        AudioSequence GetLastInstruction();
        IAudio GetSingleSoundFxChannel();
        /// <summary>
        /// SetLastInstruction takes the same three argument forms as PlayInstruction, while
        /// GetLastInstruction hands back an AudioSequence.
        /// </summary>
        void SetLastInstruction(String audioName, AudioType audioType);
        void SetLastInstruction(AudioSequence audioSequence);
        void SetLastInstruction(IAudio audio);
        AudioWaitEvent ReplayLastInstruction();
        AudioWaitEvent ReplayLastInstructionL1();
        AudioWaitEvent ReplayLastInstructionTimeOut();

        SfxWaitEvent PlaySfx(String sfx);
        /// <summary>
        /// Volume defaults to 0.5, with looping and singleChannel off; PauseSfx and ResumeSfx take
        /// the same singleChannel flag.
        /// </summary>
        SfxWaitEvent PlaySfx(IAudio audio, Single volume = 0.5f, bool loop = false, bool singleChannel = false);
        void PauseSfx(String sfx, bool singleChannel = false);
        void PauseSfx(IAudio audio, bool singleChannel =false);
        void ResumeSfx(String sfx, bool singleChannel= false);
        void ResumeSfx(IAudio audio, bool singleChannel=false);
        void PauseAllSfx();
        void ResumeAllSfx();

        /// <summary>
        /// The sequence events below use AudioSequenceEventHandler, which is the same handler type
        /// as IAudioSyncHighlighter.Stopped.
        /// </summary>
        event AudioEventHandler AudioStarted;
        event AudioEventHandler AudioStopped;
        event AudioSequenceEventHandler AudioSequenceStarted;
        event AudioSequenceEventHandler AudioSequenceStopped;
        void SetLoopSfxChannel(bool loop);
        void InterruptAudioSequence();
        void InterruptSfxChannel();
        void InterruptSingleChannelSfx();
        void InterruptNonSingleChannelSfx();
        void InterruptAllAudio();
    }
}
