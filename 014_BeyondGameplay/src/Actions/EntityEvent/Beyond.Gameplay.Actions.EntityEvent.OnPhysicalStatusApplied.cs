/*
 * Declares a serializable entity event header for a physical status being applied. Its one output
 * is an entity uid held as an unsigned integer. Like the other headers here, it overrides
 * CollectParams over a ref list of IParamBindable and Process over a ParamBlackboard. It also has
 * public BaseCollectParams and BaseProcess methods with matching signatures. HelpURL attaches an
 * inspector documentation link.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x200168E")]
	[Serializable]
	[HelpURL("https://docs.example/docx/doc-physical-status")]
	public class OnPhysicalStatusApplied : EntityEventHeader
	{
		[Token(Token = "0x170013E2")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007CFA")]
			[Address(RVA = "0x38B40A0", Offset = "0x38B2AA0", VA = "0x1838B40A0", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		/// <summary>
		/// Takes paramList by ref, so an assignment to paramList inside the method replaces the
		/// caller's list reference.
		/// </summary>
		[Token(Token = "0x6007CFB")]
		[Address(RVA = "0x4FAAEA0", Offset = "0x4FA98A0", VA = "0x184FAAEA0", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007CFC")]
		[Address(RVA = "0x4FAAF40", Offset = "0x4FA9940", VA = "0x184FAAF40", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[Token(Token = "0x6007CFD")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnPhysicalStatusApplied()
		{
		}

		[Token(Token = "0x6007CFE")]
		[Address(RVA = "0x4787600", Offset = "0x4786000", VA = "0x184787600")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007CFF")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// This output is a uint, not the EntityPtr used by the trigger headers. Its range is 0 to
		/// 4294967295, and it cannot hold a negative value.
		/// </summary>
		[Token(Token = "0x4005B98")]
		[SerializeField]
		[FieldOffset(Offset = "0xA0")]
		public ParamOutput<uint> _entityUid;
	}
}
