namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The member through which part 017's MemoryPack wrapper reads this action: its action
    /// formatter reads into the wrapper that ___ToRealData___ hands out by ref, a plain holder
    /// kept on the action.
    /// </summary>
    public partial class Vector3Extract
    {
        private global::Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack ___realData___;

        public ref global::Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack ___ToRealData___() => ref ___realData___;
    }
}
