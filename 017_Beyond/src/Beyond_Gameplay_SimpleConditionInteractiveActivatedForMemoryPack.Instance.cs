// The one formatter of each kind that this wrapper registers (RegisterFormat, RegisterFormatter).
public partial class Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack
{
    public partial class Beyond_Gameplay_SimpleConditionInteractiveActivatedFormatter
    {
        /// <summary>
        /// Readonly shared instance of the public formatter. It is built once, when the nested type
        /// is first touched, and reused by all callers.
        /// </summary>
        public static readonly Beyond_Gameplay_SimpleConditionInteractiveActivatedFormatter Instance = new Beyond_Gameplay_SimpleConditionInteractiveActivatedFormatter();
    }

    private sealed partial class Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPackFormatter
    {
        /// <summary>
        /// The one private wrapper formatter instance. It is created on first use and shared, and
        /// readonly prevents it from being replaced.
        /// </summary>
        public static readonly Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPackFormatter Instance = new Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPackFormatter();
    }
}
