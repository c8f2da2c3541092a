/*
 * A Unity-serializable ActionBase subclass with no parameter fields, only a fixed string constant
 * and overrides of CollectParams and Execute.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001417")]
public class EnterFacBeltBuildMode : ActionBase
{
    /// <summary>
    /// A const is copied into each caller's compiled code, so a changed value reaches other
    /// assemblies only after they are rebuilt.
    /// </summary>
    [Token(Token = "0x40055AD")]
    public const string BELT_ID = "grid_belt_01";

    [Token(Token = "0x60072EB")]
    [Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
    public EnterFacBeltBuildMode() { }

    [Token(Token = "0x60072E9")]
    [Address(RVA = "0x4F114F0", Offset = "0x4F0FEF0", VA = "0x184F114F0", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072EA")]
    [Address(RVA = "0x4F11550", Offset = "0x4F0FF50", VA = "0x184F11550", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
