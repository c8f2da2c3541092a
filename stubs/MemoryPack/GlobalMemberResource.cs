// Stands in for the MemoryPack fork's GlobalMemberResource: the helpers its tagged readers call
// between reading a member and storing it.
namespace MemoryPack.Internal
{
    public static class GlobalMemberResource
    {
        /// <summary>
        /// The value of a param output member after a read: the param just read takes the place of
        /// the one held (no binding is resolved here).
        /// </summary>
        public static T MemoryPackReader_GetParamOutputValue_With_NoResolve_Wrapper<T>(ref T current, T read)
        {
            current = read;
            return read;
        }
    }
}
