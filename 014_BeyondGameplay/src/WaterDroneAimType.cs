namespace Beyond.Gameplay
{
    // Token: 0x0200070A RID: 1802
    public enum WaterDroneAimType
    {
        // Token: 0x04002D45 RID: 11589
        None,
        // Token: 0x04002D46 RID: 11590
        AimAndGood,
        // Token: 0x04002D47 RID: 11591
        AimButBanned,
        // Token: 0x04002D48 RID: 11592
        AimButNoUse,
        // Token: 0x04002D49 RID: 11593
        NoLiquid,
        // Token: 0x04002D4A RID: 11594
        OutOfRange,
        // Token: 0x04002D4B RID: 11595
        ShootAndGood,
        // Token: 0x04002D4C RID: 11596
        ShootButBanned,
        // Token: 0x04002D4D RID: 11597
        ShootButNoUse,
        // Token: 0x04002D4E RID: 11598
        CannotShoot
    }
}
