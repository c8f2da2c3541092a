namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Data that carries an action map in its raw (serialized) form: level scripts and level
    /// script templates hand it out to whoever builds their actions.
    /// </summary>
    public interface IHasActionMapAssetRaw
    {
        ActionMapAssetRaw GetActionMapRaw();
    }
}
