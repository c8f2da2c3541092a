/*
 * Wraps a single localized tip in a Bean. The private getter casts slot 0 to I18nText, and the
 * public text property indexes it by the context's current language on every read.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct TipData : IBeanWrapper
	{
		public TipData(Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<TipData>>(bean);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetBean(ref Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<TipData>>(bean);
		}

		/// <summary>
		/// Slot 0 is the only slot; the direct cast throws InvalidCastException if it holds any
		/// other object type.
		/// </summary>
		private I18nText _text
		{
			get
			{
				return (I18nText)this.m_bean.Lookup(0).VObject;
			}
		}

		public string text
		{
			get
			{
				return this._text[this.m_bean.Ctx.CurLang];
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static TipData _Create(Bean bean)
		{
			return new TipData(bean);
		}

		/// <summary>
		/// Uses the same Creator gate as the other wrappers; when the check fails, Creator stays
		/// null.
		/// </summary>
		static TipData()
		{
			Type typeFromHandle = typeof(TipData);
			if (!IClassSingleton<global::ReflectionWrapper>.InstanceRef.IsGeneric(typeFromHandle) || typeFromHandle.IsGenericType)
			{
				TipData.Creator = _Create;
			}
		}

		public static readonly Func<Bean, TipData> Creator;

		private Bean m_bean;
	}
}
