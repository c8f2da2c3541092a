/*
 * Serializable ActionBase that holds a camera controller, two EntityPtr look-at entities and a
 * float alpha. It also implements INodeDeprecated, so besides the CollectParams and Execute
 * overrides it provides ConvertDeprecated, which receives a NodeBase.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x200135B")]
[Serializable]
[HelpURL("https://wiki.example/docs/camera-blend-and-look-at")]
public class SetCameraLookAt : ActionBase, INodeDeprecated
{
	[Token(Token = "0x40053E3")]
	[FieldOffset(Offset = "0xD0")]
	[SerializeField]
	public Param<CameraControllerBase> cameraCtrl;

	/// <summary>
	/// lookAt1 and lookAt2 share the same Param&lt;EntityPtr&gt; type, so the declarations alone do
	/// not rank one over the other.
	/// </summary>
	[Token(Token = "0x40053E4")]
	[FieldOffset(Offset = "0xD8")]
	[SerializeField]
	public Param<EntityPtr> lookAt1;

	[Token(Token = "0x40053E5")]
	[FieldOffset(Offset = "0xE0")]
	[SerializeField]
	public Param<EntityPtr> lookAt2;

	/// <summary>
	/// Single float stored after the two entity targets; its declaration sets no range.
	/// </summary>
	[Token(Token = "0x40053E6")]
	[FieldOffset(Offset = "0xE8")]
	[SerializeField]
	public Param<float> alpha;

	[Token(Token = "0x600706F")]
	[Address(RVA = "0x4EE5540", Slot = "14", Offset = "0x4EE3F40", VA = "0x184EE5540")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6007070")]
	[Address(RVA = "0x4EE55F0", Slot = "15", Offset = "0x4EE3FF0", VA = "0x184EE55F0")]
	protected override void Execute(float deltaTime)
	{
	}

	/// <summary>
	/// INodeDeprecated member that receives the new node only as a NodeBase, so the caller picks
	/// the concrete node type and this method sees just the base type.
	/// </summary>
	[Token(Token = "0x6007071")]
	[Address(RVA = "0x4EE57D0", Slot = "19", Offset = "0x4EE41D0", VA = "0x184EE57D0")]
	public void ConvertDeprecated(NodeBase newNodeData)
	{
	}

	[Token(Token = "0x6007072")]
	[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
	public SetCameraLookAt()
	{
	}
}
