namespace Beyond.Resource
{
    // The lookups that HashStringPathProcessor.GetString calls: the path string of a hash from the
    // loaded mapping tables (main first, then initial).
    public partial class StringPathHashBinary
    {
        /// <summary>The path of hash, or null when neither table holds it.</summary>
        public string GetString(StringPathHash hash)
        {
            return GetMappingStrByHash(hash.hash, out string str) ? str : null;
        }

        /// <summary>Points str at the path of hash; leaves str as it was when no table holds it.</summary>
        public void GetString(StringPathHash hash, UnSafeString str)
        {
            GetMappingStrByHash(hash.hash, str);
        }
    }
}
