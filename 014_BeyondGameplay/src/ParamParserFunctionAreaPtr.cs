/*
 * A ParamParser for FunctionAreaPtr values. It holds fixed per-slot mask arrays for single and
 * list parameters, and overrides the base-class hooks for item access, item length, export to
 * client and server dynamic parameters, and per-item text. The overrides keep no state beyond the
 * readonly masks and read none of their arguments.
 */
using Beyond.GEnums;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

public class ParamParserFunctionAreaPtr : ParamParser<FunctionAreaPtr>
{
	/// <summary>
	/// Ten slots. Only indices 2 and 7 are Absolute, and every other slot is Disable.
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
	/// Ten slots, aligned with m_realTypeMask: indices 0 through 7 are Static, and indices 8 and 9
	/// are Dynamic.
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
	/// Same layout as m_realTypeMask, with Absolute at indices 2 and 7, but a separate array used
	/// for the list form.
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
	/// Holds a single Static entry, unlike the ten-slot arrays used for single values.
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

	protected override FunctionAreaPtr ValueAtIndexGetter(ParamValue paramValue, int index)
	{
		return default;
	}

	protected override void ValueAtIndexSetter(ParamValue paramValue, FunctionAreaPtr value, int index)
	{
	}

	/// <summary>
	/// Tag 0 here and tag 1 on the list overload give these two same-named overloads distinct
	/// identifiers.
	/// </summary>
	[global::IFix.Core.IDTagAttribute(0)]
	protected override void ExportToDynamicParameter(ParamVariable<FunctionAreaPtr> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter)
	{
	}

	[global::IFix.Core.IDTagAttribute(1)]
	protected override void ExportToDynamicParameter(ParamListVariable<FunctionAreaPtr> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter)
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
