/*
 * A Unity-serializable ActionBase subclass with no fields or constants at all, overriding only
 * CollectParams and Execute. Unlike EnterFacBeltBuildMode, it holds no fixed identifier.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001418")]
public class ExitFacBuildMode : ActionBase
{
    /// <summary>
    /// Shares the recorded address 0x3C565F0 with other parameterless action constructors in these
    /// files.
    /// </summary>
    [Token(Token = "0x60072EE")]
    [Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
    public ExitFacBuildMode() { }

    [Token(Token = "0x60072EC")]
    [Address(RVA = "0x4F115F0", Offset = "0x4F0FFF0", VA = "0x184F115F0", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072ED")]
    [Address(RVA = "0x4F11650", Offset = "0x4F10050", VA = "0x184F11650", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
