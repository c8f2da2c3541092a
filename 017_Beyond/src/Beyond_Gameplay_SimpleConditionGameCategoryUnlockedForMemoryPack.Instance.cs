// The one formatter of each kind that this wrapper registers (RegisterFormat, RegisterFormatter).
public partial class Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack
{
    public partial class Beyond_Gameplay_SimpleConditionGameCategoryUnlockedFormatter
    {
        /// <summary>
        /// One shared instance of the public formatter, created on first use of its type and fixed
        /// afterwards by readonly.
        /// </summary>
        public static readonly Beyond_Gameplay_SimpleConditionGameCategoryUnlockedFormatter Instance = new Beyond_Gameplay_SimpleConditionGameCategoryUnlockedFormatter();
    }

    private sealed partial class Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPackFormatter
    {
        /// <summary>
        /// Single shared instance of the private wrapper formatter. It is created once and cannot
        /// be reassigned because it is readonly.
        /// </summary>
        public static readonly Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPackFormatter Instance = new Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPackFormatter();
    }
}
