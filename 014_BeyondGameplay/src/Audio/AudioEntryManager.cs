/*
 * Keeps sound banks in one static map by bank id; looking up an unknown id gives false and a null
 * handle.
 */
using System.Collections.Generic;

namespace Beyond.AudioAndChapter
{
    /// <summary>The sound banks loaded, by bank id.</summary>
    public static class AudioEntryManager
    {
        public static readonly Dictionary<ulong, AkBankHandle> bankHandles = new Dictionary<ulong, AkBankHandle>();

        public static bool TryGetAkBankHandle(ulong bankId, out AkBankHandle handle)
        {
            return bankHandles.TryGetValue(bankId, out handle);
        }
    }
}
