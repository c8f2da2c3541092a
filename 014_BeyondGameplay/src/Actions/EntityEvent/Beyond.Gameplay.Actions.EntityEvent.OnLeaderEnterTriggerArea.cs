/*
 * Declares a serializable entity event header for a leader entering a trigger area. Its two inputs
 * are a level id and a trigger area id. It overrides eventKey and the protected Process hook of
 * EntityEventHeader, which receives the event's ParamBlackboard. BaseProcess has the same
 * signature but is public.
 */
using System;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using UnityEngine.Serialization;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x2001688")]
	[Serializable]
	public class OnLeaderEnterTriggerArea : EntityEventHeader
	{
		[Token(Token = "0x170013DC")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007CE2")]
			[Address(RVA = "0x3441470", Offset = "0x343FE70", VA = "0x183441470", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		[Token(Token = "0x6007CE3")]
		[Address(RVA = "0x4FAA700", Offset = "0x4FA9100", VA = "0x184FAA700", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[Token(Token = "0x6007CE4")]
		[Address(RVA = "0x4FAA770", Offset = "0x4FA9170", VA = "0x184FAA770")]
		public OnLeaderEnterTriggerArea()
		{
		}

		[Token(Token = "0x6007CE5")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// FormerlySerializedAs makes assets that were saved while this field was named sceneId
		/// load into levelId. Removing the attribute would leave levelId empty for that older data.
		/// </summary>
		[Token(Token = "0x4005B92")]
		[FormerlySerializedAs("sceneId")]
		[FieldOffset(Offset = "0xA0")]
		public Param<string> levelId;

		[Token(Token = "0x4005B93")]
		[FieldOffset(Offset = "0xA8")]
		public Param<string> triggerAreaId;
	}
}
