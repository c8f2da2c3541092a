/*
 * Reads one equipment crafting formula from a Bean. The scalar getters look up slots 2 to 8 and
 * convert them, while the two cost getters wrap slots 0 and 1 in array views. costItemId and
 * costItemNum come from separate slots and are returned as independent arrays. Construction and
 * the Creator delegate follow the same pattern as the other Cfg wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct EquipFormulaData : IBeanWrapper
	{
		public EquipFormulaData(Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipFormulaData>>(bean);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetBean(ref Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipFormulaData>>(bean);
		}

		/// <summary>
		/// Each read builds a fresh StringArray over slot 0, so holding the result avoids repeating
		/// the lookup inside a loop.
		/// </summary>
		public StringArray costItemId
		{
			get
			{
				return new StringArray(this.m_bean.Lookup(0));
			}
		}

		public IntArray costItemNum
		{
			get
			{
				return new IntArray(this.m_bean.Lookup(1));
			}
		}

		public string formulaId
		{
			get
			{
				return this.m_bean.Lookup(2).ToDetString();
			}
		}

		public bool isNew
		{
			get
			{
				return this.m_bean.Lookup(3).VBool;
			}
		}

		public string outcomeEquipId
		{
			get
			{
				return this.m_bean.Lookup(4).ToDetString();
			}
		}

		public string packId
		{
			get
			{
				return this.m_bean.Lookup(5).ToDetString();
			}
		}

		public string unlockKey
		{
			get
			{
				return this.m_bean.Lookup(6).ToDetString();
			}
		}

		/// <summary>
		/// The stored int is cast straight to EquipFormulaUnlockType with no range check, so a
		/// value with no matching member comes back as an unnamed enum value.
		/// </summary>
		public EquipFormulaUnlockType unlockType
		{
			get
			{
				return (EquipFormulaUnlockType)this.m_bean.Lookup(7).VInt;
			}
		}

		public int unlockValue
		{
			get
			{
				return this.m_bean.Lookup(8).VInt;
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static EquipFormulaData _Create(Bean bean)
		{
			return new EquipFormulaData(bean);
		}

		/// <summary>
		/// Uses the same gate as the other wrappers: Creator is left null if the reflection wrapper
		/// reports this non-generic type as generic.
		/// </summary>
		static EquipFormulaData()
		{
			Type typeFromHandle = typeof(EquipFormulaData);
			if (!IClassSingleton<global::ReflectionWrapper>.InstanceRef.IsGeneric(typeFromHandle) || typeFromHandle.IsGenericType)
			{
				EquipFormulaData.Creator = _Create;
			}
		}

		public static readonly Func<Bean, EquipFormulaData> Creator;

		private Bean m_bean;
	}
}
