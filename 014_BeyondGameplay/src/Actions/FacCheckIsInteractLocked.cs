/*
 * A Unity-serializable getter deriving from PureGetter<bool> rather than ActionBase. It takes two
 * string parameters and reports a bool through GetResult, having no Execute step.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x200141E")]
public partial class FacCheckIsInteractLocked : PureGetter<bool>
{
    /// <summary>
    /// Its offset 0x60 is far below the 0xD0 where the ActionBase subclasses here place their first
    /// field, so PureGetter&lt;bool&gt; lays out fewer bytes before its subclasses' fields.
    /// </summary>
    [Token(Token = "0x40055BB")]
    [FieldOffset(Offset = "0x60")]
    [SerializeField]
    public Param<string> _factoryInstKey;

    [Token(Token = "0x40055BC")]
    [FieldOffset(Offset = "0x68")]
    [SerializeField]
    public Param<string> _buildingId;

    [Token(Token = "0x60072FE")]
    [Address(RVA = "0x4F12550", Offset = "0x4F10F50", VA = "0x184F12550", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    /// <summary>
    /// Fills virtual slot 16, a slot that none of the ActionBase subclasses here override.
    /// </summary>
    [Token(Token = "0x60072FF")]
    [Address(RVA = "0x4F125E0", Offset = "0x4F10FE0", VA = "0x184F125E0", Slot = "16")]
    public override bool GetResult()
    {
        return default(bool);
    }
}
