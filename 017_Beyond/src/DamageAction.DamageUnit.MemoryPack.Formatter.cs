using MemoryPack;
using MemoryPack.Internal;

// The reading part of the two formatters that DamageAction.DamageUnit.MemoryPack.cs declares empty: the
// wrapper's (its static Deserialize reads through it) and DamageUnit's own, which reads through a wrapper.
public partial class Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack
{
    public partial class Beyond_Gameplay_Core_DamageAction_DamageUnitFormatter
    {
        /// <summary>Reads a DamageUnit (into the given one, else a new one) through a wrapper; a null header gives null.</summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.DamageAction.DamageUnit value)
        {
            var wrapper = new global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Core.DamageAction.DamageUnit());
            reader.DeserializePackable(ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPackFormatter
    {
        /// <summary>
        /// Reads the wrapper: after the object header, its members in declared order, each through the
        /// setter that puts it on the wrapped DamageUnit (made here when the wrapper holds none).
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack value)
        {
            value ??= new global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack();
            value.___instance ??= new global::Beyond.Gameplay.Core.DamageAction.DamageUnit();
            reader.DeserializePackable(ref value);
        }
    }
}
