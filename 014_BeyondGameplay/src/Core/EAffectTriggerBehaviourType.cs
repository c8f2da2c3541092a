using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002660")]
    public enum EAffectTriggerBehaviourType
    {
        // Token: 0x0400A239 RID: 41529
        [Token(Token = "0x0400A239")]
        None = 0,
        // Token: 0x0400A23A RID: 41530
        [Token(Token = "0x0400A23A")]
        DoodadConfigTable = 1,
        // Token: 0x0400A23B RID: 41531
        [Token(Token = "0x0400A23B")]
        DropServerData = 2
    }
}
