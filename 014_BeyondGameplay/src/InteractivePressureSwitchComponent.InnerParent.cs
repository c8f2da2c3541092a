namespace Beyond.Gameplay
{
    public partial class InteractivePressureSwitchComponent
    {
        /// <summary>The settings the plate runs under: its component data.</summary>
        private InteractivePressureSwitchComponentData _InnerParent => GetCoreData<InteractivePressureSwitchComponentData>();
    }
}
