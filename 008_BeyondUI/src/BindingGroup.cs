namespace Beyond.Input
{
    /// <summary>
    /// Ids of the input binding groups that UI widgets share.
    /// </summary>
    public static class BindingGroup
    {
        /// <summary>
        /// The confirm binding every button starts with, until it is given a binding of its own.
        /// </summary>
        public const int ConfirmBindingId = 0;

        /// <summary>The group of the common UI actions (close, cancel) that every panel shares.</summary>
        public const int COMMON_UI = 1;
    }
}
