namespace Beyond.Gameplay.Core
{
    // Token: 0x0200272A RID: 10026
    public enum BlowOffFlow
    {
        // Token: 0x0400A7A0 RID: 42912
        None = 0,
        // Token: 0x0400A7A1 RID: 42913
        Main = 1,
        // Token: 0x0400A7A2 RID: 42914
        Lying = 4
    }
}
