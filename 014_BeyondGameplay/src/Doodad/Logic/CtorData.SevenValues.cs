/*
 * Holds seven values of any types in one struct with public, writable fields, so a caller can pass
 * them together as one argument.
 */
namespace Beyond
{
    /// <summary>Seven values handed to a post-model (InteractiveDoodadCorePostmodelMono.SetPostBackFlowerData).</summary>
    public struct CtorData<T1, T2, T3, T4, T5, T6, T7>
    {
        public T1 Param1;
        public T2 Param2;
        public T3 Param3;
        public T4 Param4;
        public T5 Param5;
        public T6 Param6;
        public T7 Param7;

        /// <summary>
        /// Copies each argument into the field of the same position, param1 to Param1 through
        /// param7 to Param7, with no checks.
        /// </summary>
        public CtorData(T1 param1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6, T7 param7)
        {
            Param1 = param1;
            Param2 = param2;
            Param3 = param3;
            Param4 = param4;
            Param5 = param5;
            Param6 = param6;
            Param7 = param7;
        }
    }
}
