// The one formatter of each kind that this wrapper registers (RegisterFormat, RegisterFormatter).
public partial class Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack
{
    public partial class Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesFormatter
    {
        /// <summary>
        /// Shared public formatter instance, made once on first access of the type and left fixed
        /// by readonly.
        /// </summary>
        public static readonly Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesFormatter Instance = new Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesFormatter();
    }

    private sealed partial class Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPackFormatter
    {
        /// <summary>
        /// Single shared instance of the private wrapper formatter, created once and never
        /// reassigned because it is readonly.
        /// </summary>
        public static readonly Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPackFormatter Instance = new Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPackFormatter();
    }
}
