/*
 * A ParamParser for GameplayTag values, built the same way as the other typed parsers here.
 * Readonly arrays fix which slots are Absolute or Dynamic for single and list forms. The overrides
 * supply item length, indexed get and set, export to the two dynamic-parameter forms and per-item
 * text, without touching the passed ParamValue.
 */
using Beyond.GEnums;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

public class ParamParserGameplayTag : ParamParser<GameplayTag>
{
	/// <summary>
	/// Ten entries, Absolute only at indices 2 and 7. The other eight are Disable.
	/// </summary>
	private readonly ParamRealType[] m_realTypeMask = new ParamRealType[10]
	{
		ParamRealType.Disable,
		ParamRealType.Disable,
		ParamRealType.Absolute,
		ParamRealType.Disable,
		ParamRealType.Disable,
		ParamRealType.Disable,
		ParamRealType.Disable,
		ParamRealType.Absolute,
		ParamRealType.Disable,
		ParamRealType.Disable
	};

	/// <summary>
	/// Index-for-index partner of m_realTypeMask. The last two slots, 8 and 9, are Dynamic, and
	/// slots 0 to 7 are Static.
	/// </summary>
	private readonly ParamValueType[] m_valueTypeMask = new ParamValueType[10]
	{
		ParamValueType.Static,
		ParamValueType.Static,
		ParamValueType.Static,
		ParamValueType.Static,
		ParamValueType.Static,
		ParamValueType.Static,
		ParamValueType.Static,
		ParamValueType.Static,
		ParamValueType.Dynamic,
		ParamValueType.Dynamic
	};

	/// <summary>
	/// Separate ten-entry copy for lists, with the same Absolute positions, 2 and 7, as the
	/// single-value mask.
	/// </summary>
	private readonly ParamRealType[] m_listRealTypeMask = new ParamRealType[10]
	{
		ParamRealType.Disable,
		ParamRealType.Disable,
		ParamRealType.Absolute,
		ParamRealType.Disable,
		ParamRealType.Disable,
		ParamRealType.Disable,
		ParamRealType.Disable,
		ParamRealType.Absolute,
		ParamRealType.Disable,
		ParamRealType.Disable
	};

	/// <summary>
	/// A one-element mask whose sole value is Static.
	/// </summary>
	private readonly ParamValueType[] m_listValueTypeMask = new ParamValueType[1] { ParamValueType.Static };

	public override ParamRealType[] paramRealTypeMask => null;

	public override ParamValueType[] paramValueTypeMask => null;

	public override ParamRealType[] paramListRealTypeMask => null;

	public override ParamValueType[] paramListValueTypeMask => null;

	public override int lengthPerItem
	{
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// Yields default(GameplayTag) for every index, whatever paramValue holds.
	/// </summary>
	protected override GameplayTag ValueAtIndexGetter(ParamValue paramValue, int index)
	{
		return default;
	}

	protected override void ValueAtIndexSetter(ParamValue paramValue, GameplayTag value, int index)
	{
	}

	/// <summary>
	/// Tag 0 marks the single-variable overload, and tag 1 below marks the list overload of the
	/// same name.
	/// </summary>
	[global::IFix.Core.IDTagAttribute(0)]
	protected override void ExportToDynamicParameter(ParamVariable<GameplayTag> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter)
	{
	}

	[global::IFix.Core.IDTagAttribute(1)]
	protected override void ExportToDynamicParameter(ParamListVariable<GameplayTag> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter)
	{
	}

	protected override void ExportToServerDynamicParameter(ParamValue paramValue, ServerDynamicParameter parameter)
	{
	}

	public override string ToStringPerItem(ParamValue paramValue, int itemIndex)
	{
		return null;
	}
}
