namespace Beyond.GEnums
{
    /// <summary>
    /// CN through RU take 0 to 6, so MAX is 7 and equals the count of real languages. ALL is set
    /// apart at 99, so it never falls inside a 0 to MAX loop.
    /// </summary>
    public enum EnvLang
    {
        // Token: 0x0400268C RID: 9868
        CN,
        // Token: 0x0400268D RID: 9869
        EN,
        // Token: 0x0400268E RID: 9870
        JP,
        // Token: 0x0400268F RID: 9871
        KR,
        // Token: 0x04002690 RID: 9872
        TC,
        // Token: 0x04002691 RID: 9873
        MX,
        // Token: 0x04002692 RID: 9874
        RU,
        // Token: 0x04002693 RID: 9875
        MAX,
        // Token: 0x04002694 RID: 9876
        ALL = 99,
        /// <summary>
        /// The names the SDK bridge (SDKUtils) gives the two Chinese languages: ZH is CN
        /// (simplified), TW is TC (traditional).
        /// </summary>
        ZH = CN,
        TW = TC
    }
}
