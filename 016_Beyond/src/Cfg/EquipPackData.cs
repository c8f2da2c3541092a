/*
 * Wraps an equipment pack record stored in a Bean, reading the icon, suit flag, pack id and sort
 * order from fixed slots. The display name is localized: a private getter fetches the I18nText
 * object from slot 2, and the public name indexes it with the bean context's current language.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct EquipPackData : IBeanWrapper
	{
		public EquipPackData(Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipPackData>>(bean);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetBean(ref Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipPackData>>(bean);
		}

		public string iconId
		{
			get
			{
				return this.m_bean.Lookup(0).ToDetString();
			}
		}

		public bool isSuit
		{
			get
			{
				return this.m_bean.Lookup(1).VBool;
			}
		}

		/// <summary>
		/// VObject is cast directly to I18nText, so a slot 2 that holds another object type throws
		/// InvalidCastException.
		/// </summary>
		private I18nText _name
		{
			get
			{
				return (I18nText)this.m_bean.Lookup(2).VObject;
			}
		}

		/// <summary>
		/// The language is read from m_bean.Ctx on every access, so the same instance returns a
		/// different string after the current language changes.
		/// </summary>
		public string name
		{
			get
			{
				return this._name[this.m_bean.Ctx.CurLang];
			}
		}

		public string packId
		{
			get
			{
				// packId sits at slot 3, after the name slot, which keeps the slots in
				// alphabetical order of the property names.
				return this.m_bean.Lookup(3).ToDetString();
			}
		}

		public int sortId
		{
			get
			{
				return this.m_bean.Lookup(4).VInt;
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static EquipPackData _Create(Bean bean)
		{
			return new EquipPackData(bean);
		}

		static EquipPackData()
		{
			Type typeFromHandle = typeof(EquipPackData);
			if (!IClassSingleton<global::ReflectionWrapper>.InstanceRef.IsGeneric(typeFromHandle) || typeFromHandle.IsGenericType)
			{
				EquipPackData.Creator = _Create;
			}
		}

		public static readonly Func<Bean, EquipPackData> Creator;

		private Bean m_bean;
	}
}
