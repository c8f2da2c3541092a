// The one formatter of each kind that this wrapper registers (RegisterFormat, RegisterFormatter).
public partial class Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack
{
    public partial class Beyond_Gameplay_SimpleConditionEntityExistFormatter
    {
        /// <summary>
        /// Shared formatter, created once when this nested type is first used. Being readonly, the
        /// reference is never swapped after that.
        /// </summary>
        public static readonly Beyond_Gameplay_SimpleConditionEntityExistFormatter Instance = new Beyond_Gameplay_SimpleConditionEntityExistFormatter();
    }

    private sealed partial class Beyond_Gameplay_SimpleConditionEntityExistForMemoryPackFormatter
    {
        /// <summary>
        /// The single private wrapper formatter. It is built once with its type and then shared by
        /// every user.
        /// </summary>
        public static readonly Beyond_Gameplay_SimpleConditionEntityExistForMemoryPackFormatter Instance = new Beyond_Gameplay_SimpleConditionEntityExistForMemoryPackFormatter();
    }
}
