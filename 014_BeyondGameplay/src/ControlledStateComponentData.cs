/*
 * Holds three boolean switches, for airborne, knock-down and blow-off, bound to
 * ControlledStateComponent.
 */
namespace Beyond.Gameplay
{
    [ComponentDataDefinition(typeof(ControlledStateComponent))]
    public class ControlledStateComponentData : BaseComponentData
    {
        public bool airborneEnabled;
        public bool knockDownEnabled;
        public bool blowOffEnabled;
    }
}
