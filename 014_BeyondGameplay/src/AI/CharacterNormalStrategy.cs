/*
 * Declares the normal character strategy, whose data type returns null for actionType. It keeps a
 * character AI brain reference plus a timer and a time value for a validity check, with hooks for
 * init, release and tick.
 */
using System;
using NodeCanvas.Framework;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI;

[Serializable]
public class CharacterNormalStrategy : CharacterAIStrategy<CharacterNormalStrategy.CharacterNormalStrategyData>
{
    [Serializable]
    public class CharacterNormalStrategyData : CharacterAIStrategyData
    {
        public override Type actionType => null;
    }

    [FieldOffset(Offset = "0x48")]
    private CharacterAIBrain m_aiBrain;

    [FieldOffset(Offset = "0x50")]
    private float m_checkValidTimer;

    [FieldOffset(Offset = "0x54")]
    private float m_checkValidTime;

    protected override void OnInit() {}
    
    protected override void OnRelease() {}
    
    protected override void OnTick(float deltaTime) {}
    
    public void RefreshStrategy() {}

    public void ResetCheckValid() {}
    public void TickCheckValid(float deltaTime) {}
}
