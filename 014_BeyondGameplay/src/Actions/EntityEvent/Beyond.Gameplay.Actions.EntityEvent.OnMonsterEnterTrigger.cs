/*
 * Declares a serializable entity event header for a monster entering a trigger. It carries one
 * entity pointer output. It overrides CollectParams, which receives the parameter list, and
 * Process, which receives the event's ParamBlackboard. BaseCollectParams and BaseProcess are
 * public methods with the same signatures as those two overrides.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x200168C")]
	[Serializable]
	[HelpURL("https://docs.example/docx/doc-monster-enter")]
	public class OnMonsterEnterTrigger : EntityEventHeader
	{
		[Token(Token = "0x170013E0")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007CEE")]
			[Address(RVA = "0x34A4540", Offset = "0x34A2F40", VA = "0x1834A4540", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		/// <summary>
		/// paramList is passed by ref, so the caller sees any reassignment of the list itself, not
		/// only items added to it.
		/// </summary>
		[Token(Token = "0x6007CEF")]
		[Address(RVA = "0x4FAAA80", Offset = "0x4FA9480", VA = "0x184FAAA80", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007CF0")]
		[Address(RVA = "0x4FAAB20", Offset = "0x4FA9520", VA = "0x184FAAB20", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[Token(Token = "0x6007CF1")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnMonsterEnterTrigger()
		{
		}

		/// <summary>
		/// BaseCollectParams is public and takes the same ref list, so code outside the class
		/// hierarchy can call it with a caller-owned list.
		/// </summary>
		[Token(Token = "0x6007CF2")]
		[Address(RVA = "0x4787600", Offset = "0x4786000", VA = "0x184787600")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007CF3")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// This field is public and marked SerializeField, so Unity stores it with the header's
		/// serialized data. It starts at its type's default until assigned or deserialized.
		/// </summary>
		[Token(Token = "0x4005B96")]
		[SerializeField]
		[FieldOffset(Offset = "0xA0")]
		public ParamOutput<EntityPtr> entityPtr;
	}
}
