namespace Beyond.Gameplay.Core
{
    /// <summary>The modifier containers of one buff's data, one handle per kind of modifier.</summary>
    public class ModifierContainerHandles
    {
        public ModifierContainerHandle<DamageModifierContainer> damageModifierContainer;

        public ModifierContainerHandle<HealModifierContainer> healModifierContainer;

        public ModifierContainerHandle<PoiseModifierContainer> staggerModifierContainer;

        public ModifierContainerHandle<GlobalModifierContainer> globalModifierContainer;

        public ModifierContainerHandle<ScopeModifierContainer> scopeModifierContainer;
    }
}
