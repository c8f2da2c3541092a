namespace Beyond.Gameplay.Core;

// Token: 0x02002619 RID: 9753
public enum EParameterType : byte
{
    // Token: 0x0400A057 RID: 40023
    ELodTransitionTime,
    // Token: 0x0400A058 RID: 40024
    EDynamicSceneEcsUseTransition,
    // Token: 0x0400A059 RID: 40025
    EMax
}
