namespace Beyond.Network.Proto
{
    /// <summary>
    /// A protocol enum that GenericDelegateCallerGen imports beside Proto.ITEM_FLAG and
    /// Proto.ITEM_MOVE_MODE; no file names a value of it, so it declares none.
    /// </summary>
    public enum Proto_BAG_ITEMS
    {
    }
}
