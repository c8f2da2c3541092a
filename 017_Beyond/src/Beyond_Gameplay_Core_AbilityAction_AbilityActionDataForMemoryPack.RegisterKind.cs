public abstract partial class Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack
{
    /// <summary>The state of the ability-action data readers' registration: empty until it is switched on.</summary>
    public enum RegisterDataKindForParams
    {
        RegisterEmpty,
        RegisterInit,
    }

    private static volatile RegisterDataKindForParams s_runtimeRegisterKind;

    /// <summary>The registration state the data readers' RegisterFormat waits on.</summary>
    protected static RegisterDataKindForParams RuntimeRegisterKindGet()
    {
        return s_runtimeRegisterKind;
    }

    /// <summary>Switches registration on (RegisterInit), so the readers' RegisterFormat registers; true once it is on.</summary>
    protected static bool RuntimeRegisterKindSet()
    {
        s_runtimeRegisterKind = RegisterDataKindForParams.RegisterInit;
        return true;
    }
}
