namespace Beyond
{
    /// <summary>Three values handed between a logic and its post-model (SetDataExtend, GetExtendCustomLimitData).</summary>
    public struct CtorData<T1, T2, T3>
    {
        public T1 Param1;
        public T2 Param2;
        public T3 Param3;

        public CtorData(T1 param1, T2 param2, T3 param3)
        {
            Param1 = param1;
            Param2 = param2;
            Param3 = param3;
        }
    }
}
