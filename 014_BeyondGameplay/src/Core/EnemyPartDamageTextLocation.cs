namespace Beyond.Gameplay.Core;

// Token: 0x020023C8 RID: 9160
public enum EnemyPartDamageTextLocation
{
    // Token: 0x040096F2 RID: 38642
    Part,
    // Token: 0x040096F3 RID: 38643
    MainBody
}
