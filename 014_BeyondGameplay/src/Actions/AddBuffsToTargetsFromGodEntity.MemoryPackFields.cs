namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The member through which part 017's MemoryPack wrapper reads this action: its action
    /// formatter reads into the wrapper that ___ToRealData___ hands out by ref, a plain holder
    /// kept on the action (as for Vector3Extract).
    /// </summary>
    public partial class AddBuffsToTargetsFromGodEntity
    {
        private global::Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack ___realData___;

        public ref global::Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack ___ToRealData___() => ref ___realData___;
    }
}
