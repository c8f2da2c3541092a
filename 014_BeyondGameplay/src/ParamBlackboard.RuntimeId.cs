namespace Beyond.Gameplay;

public partial class ParamBlackboard
{
    /// <summary>
    /// Where runtime ids begin: ids at or past it carry the client-runtime bit (IdConst), below it
    /// are logic ids. A blackboard value -n names the runtime id kRuntimeIdOffset + n.
    /// </summary>
    public const ulong kRuntimeIdOffset = IdConst.MAX_RUNTIME_CLIENT_ID;
}
