namespace Proto
{
    /// <summary>
    /// Game evaluation change kinds, the enum of CsGameVarReflection's schema; the values are the
    /// ones that schema gives.
    /// </summary>
    public enum SC_GAME_EVA
    {
        SC_GAME_EVA_CHANGE = 410,
        SC_GAME_PLAYER_EVA_CHANGE_KEYVAL = 411
    }
}
