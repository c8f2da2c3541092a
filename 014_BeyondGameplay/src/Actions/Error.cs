namespace Beyond.Factory
{
    /// <summary>
    /// The kinds of error the factory steps report (ErrorExtensions.ErrorM). Written from its
    /// caller (FacSetInteractLockedState).
    /// </summary>
    public enum Error
    {
        /// <summary>A fault in the level's own set-up, reported so that it is seen and fixed.</summary>
        FORCE_SUBMIT = 0
    }
}
