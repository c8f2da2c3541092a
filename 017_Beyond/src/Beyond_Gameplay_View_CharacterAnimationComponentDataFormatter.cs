using MemoryPack;

/// <summary>
/// Reads a CharacterAnimationComponentData: null, or the object header and then its fields in name order
/// (_fightIdleTimeout, _footStepCfgId, _idleAnimCount, _idleTriggerTime, _memberFightIdleTimeout, _minPivotAngle, _relaxTriggerTime).
/// </summary>
public class Beyond_Gameplay_View_CharacterAnimationComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.CharacterAnimationComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.CharacterAnimationComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.View.CharacterAnimationComponentData();
        reader.ReadValue(ref value._fightIdleTimeout);
        reader.ReadValue(ref value._footStepCfgId);
        reader.ReadValue(ref value._idleAnimCount);
        reader.ReadValue(ref value._idleTriggerTime);
        reader.ReadValue(ref value._memberFightIdleTimeout);
        reader.ReadValue(ref value._minPivotAngle);
        reader.ReadValue(ref value._relaxTriggerTime);
    }
}
