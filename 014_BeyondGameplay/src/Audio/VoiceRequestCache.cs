/*
 * Static, fixed buffer of up to 64 voice requests that is shared across all callers. Enqueue
 * writes at the current count and TryDequeue takes the entry at count−1, so requests come back
 * newest first.
 */
using Beyond.Cfg;
using Beyond.GEnums;
using static Beyond.Gameplay.Audio.VoiceHelper;

namespace Beyond.Gameplay.Audio;

/// <summary>
///声音池：每帧最多处理X个Request
/// </summary>
internal static class VoiceRequestCache
{
    private const int MAX_REQUEST_PER_FRAME = 64;
    private static readonly VoiceContext[] PENDING_REQUESTS = new VoiceContext[MAX_REQUEST_PER_FRAME];
    private static int s_pendingRequestsCount = 0;

    /// <summary>
    /// When the buffer is full it returns false and does not store the request; the caller must
    /// handle that.
    /// </summary>
    internal static bool Enqueue(in VoiceContext voiceContext)
    {
        if (s_pendingRequestsCount >= MAX_REQUEST_PER_FRAME)
        {
            return false;
        }
        
        PENDING_REQUESTS[s_pendingRequestsCount] = voiceContext;
        s_pendingRequestsCount++;
        return true;
    }

    /// <summary>
    /// On empty it returns false with a default VoiceContext. Otherwise it returns the most
    /// recently enqueued request.
    /// </summary>
    internal static bool TryDequeue(out VoiceContext voiceContext)
    {
        if (s_pendingRequestsCount <= 0)
        {
            voiceContext = new VoiceContext();
            return false;
        }
        
        voiceContext = PENDING_REQUESTS[s_pendingRequestsCount - 1];
        s_pendingRequestsCount--;
        return true;
    }

    internal static bool IsFull()
    {
        return s_pendingRequestsCount >= MAX_REQUEST_PER_FRAME;
    }
}
