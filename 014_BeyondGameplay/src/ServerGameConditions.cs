/*
 * Declares server-side game conditions as plain serializable data. Each class picks one of three
 * bases: GameConditionServer, GameConditionServerCareScope, or
 * GameConditionServerCareScopeWithCompareOperator. It then adds Param<T> fields, which Unity
 * stores by field name. No class here evaluates anything: each only supplies configuration and
 * overrides a few base properties. Two classes read their compareOperator from a serialized
 * _comparer param, so that param decides the comparison whenever the operator is read.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;
namespace Beyond.Gameplay
{
	/// <summary>
	/// [Serializable] lets Unity store an instance of this class when it sits inside another
	/// serialized object. Every class below carries it for the same reason.
	/// </summary>
	[Serializable]
	public class FacBuildingCountInScene : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				// Every condition here reports ConditionType.None, so code that dispatches on
				// conditionType cannot tell these classes apart by that value alone.
				return ConditionType.None;
			}
		}

		public FacBuildingCountInScene()
		{
		}

		/// <summary>
		/// Unity keys saved values by field name. Renaming _levelId or _facBuildingId, or changing
		/// its underscore, loses the values already stored in assets.
		/// </summary>
		[SerializeField]
		public Param<string> _levelId;

		[SerializeField]
		public Param<string> _facBuildingId;
	}
	[Serializable]
	public class FacBuildingFluidContainerHasItem : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public FacBuildingFluidContainerHasItem()
		{
		}

		/// <summary>
		/// This class spells levelId without an underscore and _instKey with one. Keep each
		/// spelling as it stands, since saved data is keyed by it.
		/// </summary>
		[SerializeField]
		public Param<string> levelId;

		[SerializeField]
		public Param<string> _instKey;

		[SerializeField]
		public Param<string> _itemId;
	}
	[Serializable]
	public class FacBuildingProducingCountInScene : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public FacBuildingProducingCountInScene()
		{
		}

		[SerializeField]
		public Param<string> _levelId;

		[SerializeField]
		public Param<string> _facBuildingId;
	}
	[Serializable]
	public class FacBuildingWorking : GameConditionServerCareScope
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public FacBuildingWorking()
		{
		}

		[SerializeField]
		public Param<string> levelId;
	}
	[Serializable]
	public class FacPowerCostSum : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public FacPowerCostSum()
		{
		}

		[SerializeField]
		public Param<string> levelId;
	}
	[Serializable]
	public class FacProducePowerReach : GameConditionServerCareScope
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		/// <summary>
		/// An auto-property with no initializer, so progressToCompare starts at 0 until something
		/// sets it.
		/// </summary>
		public override int progressToCompare { get; set; }

		/// <summary>
		/// Get-only with no initializer and an empty constructor, so showProgress is always false
		/// for this class.
		/// </summary>
		public override bool showProgress { get; }

		public FacProducePowerReach()
		{
		}

		[SerializeField]
		public Param<string> levelId;

		/// <summary>
		/// Nothing shown copies _power into progressToCompare, so the two values are held
		/// separately.
		/// </summary>
		[SerializeField]
		public Param<int> _power;
	}
	[Serializable]
	public class FacProducingFormulaCountInScene : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public FacProducingFormulaCountInScene()
		{
		}

		[SerializeField]
		public Param<string> _levelId;

		[SerializeField]
		public Param<string> _facFormulaId;
	}
	[Serializable]
	public class FacStatisticItemGen : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public FacStatisticItemGen()
		{
		}

		[SerializeField]
		public Param<string> levelId;

		[SerializeField]
		public Param<string> _itemId;
	}
	[Serializable]
	public class FacStatisticItemGenRate : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public FacStatisticItemGenRate()
		{
		}

		[SerializeField]
		public Param<string> levelId;

		[SerializeField]
		public Param<string> _itemId;
	}
	[Serializable]
	public class FacStorageBoxHasItems : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public FacStorageBoxHasItems()
		{
		}

		[SerializeField]
		public Param<string> levelId;

		[SerializeField]
		public Param<string> _itemId;

		[SerializeField]
		public Param<string> _instKey;
	}
	[Serializable]
	public class HasItemCount : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public HasItemCount()
		{
		}

		[SerializeField]
		public Param<string> _itemId;
	}
	[Serializable]
	[HelpURL("https://docs.example/docx/J9FmdVkGVosc8hx46lOcTuDBnkd")]
	public class InteractiveCheckBool : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public InteractiveCheckBool()
		{
		}

		[SerializeField]
		public Param<EntityPtr> _entityId;

		[SerializeField]
		public Param<string> _levelId;

		[SerializeField]
		public Param<string> _key;

		/// <summary>
		/// Here _compareValue is a bool with no operator field. InteractiveCheckInt, by contrast,
		/// takes its comparison from _comparer.
		/// </summary>
		[SerializeField]
		public Param<bool> _compareValue;
	}
	[Serializable]
	[HelpURL("https://docs.example/docx/UrvcdtirgoBIoAxhbQDc2yJjnDf")]
	public class InteractiveCheckInt : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		/// <summary>
		/// Reads _comparer.value on every access, so changing the serialized param changes the
		/// operator with no other state to update.
		/// </summary>
		public override CompareOperator compareOperator
		{
			get
			{
				return this._comparer.value;
			}
		}

		public override int progressToCompare { get; set; }

		public InteractiveCheckInt()
		{
		}

		[SerializeField]
		public Param<EntityPtr> _entityId;

		[SerializeField]
		public Param<string> _levelId;

		[SerializeField]
		public Param<string> _key;

		[SerializeField]
		public Param<int> _compareValue;

		[SerializeField]
		public Param<CompareOperator> _comparer;
	}
	[Serializable]
	public class SettlementCheckExpEnoughToLevelup : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public SettlementCheckExpEnoughToLevelup()
		{
		}

		[SerializeField]
		public Param<string> settlementId;

		[SerializeField]
		public Param<int> curLevel;
	}
	[Serializable]
	public class WeekRaidPlayerHasItem : GameConditionServerCareScope
	{
		/// <summary>
		/// A property rather than a field, so Unity does not serialize it. It stays true on every
		/// instance.
		/// </summary>
		private bool displayInfoBox { get; } = true;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public override CompareOperator compareOperator
		{
			get
			{
				return this._comparer.value;
			}
		}

		public override int progressToCompare { get; set; }

		/// <summary>
		/// Get-only with no initializer, so showProgress is always false here.
		/// </summary>
		public override bool showProgress { get; }

		/// <summary>
		/// Get-only with no initializer, so forceOverrideScopeMask is always null, the same value
		/// GetForceOverrideScopeMask returns.
		/// </summary>
		public override ScopeName? forceOverrideScopeMask { get; }

		public WeekRaidPlayerHasItem()
		{
		}

		public ScopeName? GetForceOverrideScopeMask()
		{
			return null;
		}

		/// <summary>
		/// Unity serializes public fields of a serializable class even without [SerializeField], so
		/// this field's name also keys saved data.
		/// </summary>
		public string _;

		[SerializeField]
		public Param<string> _itemId;

		[SerializeField]
		public Param<CompareOperator> _comparer;

		/// <summary>
		/// Nothing shown links this serialized param to the progressToCompare auto-property, so
		/// setting one leaves the other unchanged.
		/// </summary>
		[SerializeField]
		public Param<int> _progressToCompare;
	}
}
