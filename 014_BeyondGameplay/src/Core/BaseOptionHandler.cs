namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The base of the dialog option handlers, one per DialogEnums.OptionHandlerType in DialogManager. Written from its callers, which name the type only.
    /// </summary>
    public class BaseOptionHandler
    {
    }
}
