namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Attribute ids as shield configs give them (ShieldConfig.baseAttrType, scaleAttrType): 0 is
    /// none, A1 to A24 the attributes a shield may scale by. Each id reads the attribute slot of
    /// the same value.
    /// </summary>
    public enum AttrType
    {
        None = 0,
        A1 = 1, A2, A3, A4, A5, A6, A7, A8, A9, A10, A11, A12,
        A13, A14, A15, A16, A17, A18, A19, A20, A21, A22, A23, A24,
        // Added (next free values): read by projectile hits.
        CharInvincibleMark, SVN_YHReborn
    }
}
