/*
 * Serializable action holding editor-set Param values: an atmospheric NPC id, a list of env-talk
 * entries, each a talk id with integer odds, and an override flag.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class NpcAtmosphericOverrideEnvTalk : ActionBase
{
    [SerializeField] public Param<string> _npcAtmosphericId;
    [SerializeField] public Param<List<EnvTalkStruct>> _envTalks;
    [SerializeField] public Param<bool> _overrideNpc;

    public NpcAtmosphericOverrideEnvTalk()
    {
    }

    // RVA: 0x4F4DF80 Offset: 0x4F4C980 VA: 0x184F4DF80 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4E030 Offset: 0x4F4CA30 VA: 0x184F4E030 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }

    /// <summary>
    /// Size = 0x10 fixes the struct at 16 bytes: the envTalkId reference fills bytes 0-7, odds
    /// fills bytes 8-11, and bytes 12-15 stay unused.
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
