namespace Beyond.Gameplay
{
    // Token: 0x02000772 RID: 1906
    public enum VariableComparer
    {
        // Token: 0x04002FE0 RID: 12256
        Equal,
        // Token: 0x04002FE1 RID: 12257
        NotEqual,
        // Token: 0x04002FE2 RID: 12258
        GreaterThan,
        // Token: 0x04002FE3 RID: 12259
        GreaterEqual,
        // Token: 0x04002FE4 RID: 12260
        LessThan,
        // Token: 0x04002FE5 RID: 12261
        LessEqual,
        // Token: 0x04002FE6 RID: 12262
        TypeEqual,
        // Token: 0x04002FE7 RID: 12263
        TypeNotEqual
    }
}
