namespace Beyond.Gameplay.Core
{
	public partial class BuffData
	{
		/// <summary>
		/// Makes the containers the buffs of this data load their damage and heal modifiers from
		/// (Buff._LoadDamageModifier, _LoadHealModifier): one modifier for each entry of the data's
		/// damageModifier and healModifier lists, indexed by its place there. The buff table makes them
		/// once, when it reads the config.
		/// </summary>
		public void MakeModifierContainers()
		{
			modifierContainerHandles ??= new ModifierContainerHandles();
			if (damageModifier != null)
			{
				var container = new DamageModifierContainer();
				for (int i = 0; i < damageModifier.Count; i++)
					if (DamageModifier.Create(null, damageModifier[i], i, null) is { } modifier)
						container.modifiers.Add(modifier);
				modifierContainerHandles.damageModifierContainer = new ModifierContainerHandle<DamageModifierContainer>(container);
			}
			if (healModifier != null)
			{
				var container = new HealModifierContainer();
				for (int i = 0; i < healModifier.Count; i++)
					if (HealModifier.Create(null, healModifier[i], i, null) is { } modifier)
						container.modifiers.Add(modifier);
				modifierContainerHandles.healModifierContainer = new ModifierContainerHandle<HealModifierContainer>(container);
			}
		}
	}
}
