namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component that CommonLuaUICallComponentData configures.
    /// </summary>
    public class CommonLuaUICallComponent : LogicComponentWithDynamicProperty<CommonLuaUICallComponentData>
    {
    }
}
