/*
 * Declares a serializable entity event header for a saved property changing. It takes a property
 * key as input, outputs the new and old values as objects, and keeps a private PropertyPath.
 * Beyond CollectParams and Process, it overrides hasOnAfterEntityTriggerRegistered and
 * OnAfterEntityTriggerRegistered. The latter receives an entity lid and an ActionContext. Public
 * Base methods mirror each of the three overridden methods, so outside code can reach them with
 * the same arguments.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay;
using Beyond;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x2001692")]
	[Serializable]
	[HelpURL("https://docs.example/docx/doc-save-property")]
	public partial class OnSavePropertyChanged : EntityEventHeader
	{
		[Token(Token = "0x170013E6")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007D12")]
			[Address(RVA = "0x34A5C20", Offset = "0x34A4620", VA = "0x1834A5C20", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		/// <summary>
		/// The ref list parameter means the caller keeps any list instance this override assigns to
		/// paramList.
		/// </summary>
		[Token(Token = "0x6007D13")]
		[Address(RVA = "0x4FAB6A0", Offset = "0x4FAA0A0", VA = "0x184FAB6A0", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007D14")]
		[Address(RVA = "0x4FAB740", Offset = "0x4FAA140", VA = "0x184FAB740", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// Overrides a bool property from EntityEventHeader that no other header here overrides.
		/// Its name pairs it with OnAfterEntityTriggerRegistered below.
		/// </summary>
		[Token(Token = "0x170013E7")]
		public override bool hasOnAfterEntityTriggerRegistered
		{
			[Token(Token = "0x6007D15")]
			[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "21")]
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// Receives the entity's lid as an unsigned 64-bit value and that entity's ActionContext.
		/// Only this header, among those here, overrides this method.
		/// </summary>
		[Token(Token = "0x6007D16")]
		[Address(RVA = "0x4FABA00", Offset = "0x4FAA400", VA = "0x184FABA00", Slot = "22")]
		public override void OnAfterEntityTriggerRegistered(ulong entityLid, ActionContext entityContext)
		{
		}

		[Token(Token = "0x6007D17")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnSavePropertyChanged()
		{
		}

		[Token(Token = "0x6007D18")]
		[Address(RVA = "0x4787600", Offset = "0x4786000", VA = "0x184787600")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007D19")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// BaseOnAfterEntityTriggerRegistered has the same two parameters as the override above but
		/// is public, so it can be called from outside the class hierarchy.
		/// </summary>
		[Token(Token = "0x6007D1A")]
		[Address(RVA = "0x4E71760", Offset = "0x4E70160", VA = "0x184E71760")]
		public void BaseOnAfterEntityTriggerRegistered(ulong entityLid, ActionContext entityContext)
		{
		}

		/// <summary>
		/// _propertyKey is a string input that names the saved property. It is serialized with the
		/// asset.
		/// </summary>
		[Token(Token = "0x4005B9D")]
		[SerializeField]
		[FieldOffset(Offset = "0xA0")]
		public Param<string> _propertyKey;

		/// <summary>
		/// _value is typed as object, so a property value of any type fits. A value type is boxed
		/// when assigned here.
		/// </summary>
		[Token(Token = "0x4005B9E")]
		[SerializeField]
		[FieldOffset(Offset = "0xA8")]
		public ParamOutput<object> _value;

		/// <summary>
		/// _oldValue is also object-typed, so it can carry the previous value whatever its type.
		/// Value types are boxed on assignment.
		/// </summary>
		[Token(Token = "0x4005B9F")]
		[SerializeField]
		[FieldOffset(Offset = "0xB0")]
		public ParamOutput<object> _oldValue;

		/// <summary>
		/// m_propertyPath is private and has no SerializeField, so Unity does not save it. It is
		/// runtime state, and it starts at its type's default in every loaded instance.
		/// </summary>
		[Token(Token = "0x4005BA0")]
		[FieldOffset(Offset = "0xB8")]
		private PropertyPath m_propertyPath;
	}
}
