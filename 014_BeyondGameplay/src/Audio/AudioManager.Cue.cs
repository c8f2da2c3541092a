/*
 * Static shortcuts for posting audio cues: each overload fetches the manager's cueSystem through
 * GetManager() and passes its arguments to the matching PostCue overload. It returns that call's
 * uint result unchanged. A cue is named either by string or by uint id. The optional extras are a
 * ref CueParam, an out list of playing ids, or a ref ExprExecData. Because every call reads
 * GetManager().cueSystem afresh, the manager must exist and be initialised before any of these
 * methods runs.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IFix.Core;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostAudioCue(string cueName)
        {
            return GetManager().cueSystem.PostCue(cueName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostAudioCue(uint cueId)
        {
            return GetManager().cueSystem.PostCue(cueId);
        }

        /// <summary>
        /// The ref CueParam is passed by reference, so any change PostCue makes to it is visible to
        /// the caller after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostAudioCue(string cueName, ref AudioCueSystem.CueParam param)
        {
            return GetManager().cueSystem.PostCue(cueName, ref param);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostAudioCue(uint cueId, ref AudioCueSystem.CueParam param)
        {
            return GetManager().cueSystem.PostCue(cueId, ref param);
        }

        /// <summary>
        /// The out list is whatever PostCue assigns, handed back to the caller next to the uint
        /// result. These four out-list overloads carry IDTag values 0 to 3, and the other overloads
        /// carry none.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [IDTag(0)]
        public static uint PostAudioCue(string cueName, out List<uint> playingIds)
        {
            return GetManager().cueSystem.PostCue(cueName, out playingIds);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [IDTag(1)]
        public static uint PostAudioCue(uint cueId, out List<uint> playingIds)
        {
            return GetManager().cueSystem.PostCue(cueId, out playingIds);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [IDTag(2)]
        public static uint PostAudioCue(string cueName, ref AudioCueSystem.CueParam param, out List<uint> playingIds)
        {
            return GetManager().cueSystem.PostCue(cueName, ref param, out playingIds);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [IDTag(3)]
        public static uint PostAudioCue(uint cueId, ref AudioCueSystem.CueParam param, out List<uint> playingIds)
        {
            return GetManager().cueSystem.PostCue(cueId, ref param, out playingIds);
        }

        /// <summary>
        /// The execution data goes by ref, so PostCue works on the caller's own struct and not on a
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostAudioCue(string cueName, ref AudioExpressionUtil.ExprExecData execData)
        {
            return GetManager().cueSystem.PostCue(cueName, ref execData);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostAudioCue(uint cueId, ref AudioExpressionUtil.ExprExecData execData)
        {
            return GetManager().cueSystem.PostCue(cueId, ref execData);
        }
    }
}
