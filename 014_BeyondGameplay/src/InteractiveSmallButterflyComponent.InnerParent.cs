namespace Beyond.Gameplay
{
    public partial class InteractiveSmallButterflyComponent
    {
        /// <summary>The settings the butterfly runs under: its component data.</summary>
        private InteractiveSmallButterflyComponentData _InnerParent => GetCoreData<InteractiveSmallButterflyComponentData>();
    }
}
