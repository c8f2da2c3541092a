namespace Beyond.Gameplay
{
    // Token: 0x02000482 RID: 1154
    public enum DieReason
    {
        // Token: 0x04001B77 RID: 7031
        Default,
        // Token: 0x04001B78 RID: 7032
        Mud
    }
}
