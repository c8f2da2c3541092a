namespace Beyond.Gameplay
{
    // Token: 0x0200059A RID: 1434
    public enum VerticalMove
    {
        // Token: 0x040021DD RID: 8669
        None,
        // Token: 0x040021DE RID: 8670
        Throw,
        // Token: 0x040021DF RID: 8671
        Airborne,
        // Token: 0x040021E0 RID: 8672
        KnockDown
    }
}
