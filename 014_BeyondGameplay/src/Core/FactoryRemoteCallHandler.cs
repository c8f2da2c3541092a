namespace Beyond.Gameplay.Core
{
    /// <summary>Handles a server call that changes a property of a factory building.</summary>
    public delegate void FactoryRemoteCallHandler(string propertyKey, int oldValue, int newValue);
}
