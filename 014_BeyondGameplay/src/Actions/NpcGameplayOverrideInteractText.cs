using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Sets the interaction prompt of one NPC to a localized text key and an icon name.
/// </summary>
[System.Serializable]
public class NpcGameplayOverrideInteractText : ActionBase
{
    [SerializeField] public Param<EntityPtr> _targetNpc;
    /// <summary>
    /// A LangKey rather than raw text, so the shown prompt follows the active language.
    /// </summary>
    [SerializeField] public Param<LangKey> _textId;
    [SerializeField] public Param<string> _icon;

    public NpcGameplayOverrideInteractText()
    {
    }

    // RVA: 0x4F4F040 Offset: 0x4F4DA40 VA: 0x184F4F040 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4F0F0 Offset: 0x4F4DAF0 VA: 0x184F4F0F0 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
