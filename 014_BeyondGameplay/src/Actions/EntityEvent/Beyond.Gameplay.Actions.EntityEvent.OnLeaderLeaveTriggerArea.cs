/*
 * Declares the counterpart of OnLeaderEnterTriggerArea for a leader leaving a trigger area. It has
 * the same levelId and triggerAreaId string inputs and the same Process override on a
 * ParamBlackboard. It also has the same public BaseProcess with a matching signature.
 */
using System;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine.Serialization;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x200168B")]
	[Serializable]
	public class OnLeaderLeaveTriggerArea : EntityEventHeader
	{
		[Token(Token = "0x170013DF")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007CEA")]
			[Address(RVA = "0x3441470", Offset = "0x343FE70", VA = "0x183441470", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		[Token(Token = "0x6007CEB")]
		[Address(RVA = "0x4FAA8C0", Offset = "0x4FA92C0", VA = "0x184FAA8C0", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[Token(Token = "0x6007CEC")]
		[Address(RVA = "0x4FAA930", Offset = "0x4FA9330", VA = "0x184FAA930")]
		public OnLeaderLeaveTriggerArea()
		{
		}

		[Token(Token = "0x6007CED")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// This field has no FormerlySerializedAs, unlike levelId on OnLeaderEnterTriggerArea. Data
		/// saved under the name sceneId therefore does not load into this class.
		/// </summary>
		[Token(Token = "0x4005B94")]
		[FieldOffset(Offset = "0xA0")]
		public Param<string> levelId;

		[Token(Token = "0x4005B95")]
		[FieldOffset(Offset = "0xA8")]
		public Param<string> triggerAreaId;
	}
}
