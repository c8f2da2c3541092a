/*
 * Serializable action shaped like the atmospheric variant but keyed by a plain NPC id string; its
 * Param fields carry a list of env-talk entries, each a talk id with integer odds, and an override
 * flag.
 */
using System.Collections.Generic;
using Beyond.NPC;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class NpcOverrideEnvTalk : ActionBase
{
    [SerializeField] public Param<string> _npcId;
    [SerializeField] public Param<List<EnvTalkStruct>> _envTalks;
    [SerializeField] public Param<bool> _overrideNpc;

    public NpcOverrideEnvTalk()
    {
    }

    // RVA: 0x4F503C0 Offset: 0x4F4EDC0 VA: 0x184F503C0 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F50470 Offset: 0x4F4EE70 VA: 0x184F50470 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }

    /// <summary>
    /// Same 16-byte layout: string reference at offset 0x00, int odds at 0x08, four trailing bytes
    /// unused.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 0x10)]
    public struct EnvTalkStruct
    {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        public string envTalkId;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
        public int odds;
    }
}
