/*
 * Declares a serializable entity event header for a monster leaving a trigger, with one EntityPtr
 * output. It has the same shape as OnMonsterEnterTrigger: a CollectParams override over a ref list
 * of IParamBindable, a Process override on a ParamBlackboard, and public Base versions of both.
 * HelpURL points the inspector at the same help page OnLeaderLeaveTrigger uses.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x200168D")]
	[Serializable]
	[HelpURL("https://docs.example/docx/doc-trigger-leave")]
	public class OnMonsterLeaveTrigger : EntityEventHeader
	{
		[Token(Token = "0x170013E1")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007CF4")]
			[Address(RVA = "0x345E4C0", Offset = "0x345CEC0", VA = "0x18345E4C0", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		/// <summary>
		/// The ref parameter lets this override swap in a different list instance, and the caller
		/// keeps the swapped list after the call.
		/// </summary>
		[Token(Token = "0x6007CF5")]
		[Address(RVA = "0x4FAAC90", Offset = "0x4FA9690", VA = "0x184FAAC90", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007CF6")]
		[Address(RVA = "0x4FAAD30", Offset = "0x4FA9730", VA = "0x184FAAD30", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[Token(Token = "0x6007CF7")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnMonsterLeaveTrigger()
		{
		}

		[Token(Token = "0x6007CF8")]
		[Address(RVA = "0x4787600", Offset = "0x4786000", VA = "0x184787600")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007CF9")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// This field has the same name and type as the output on OnMonsterEnterTrigger. Unity
		/// serializes fields by name, so both classes store this value under the key entityPtr.
		/// </summary>
		[Token(Token = "0x4005B97")]
		[SerializeField]
		[FieldOffset(Offset = "0xA0")]
		public ParamOutput<EntityPtr> entityPtr;
	}
}
