/*
 * A ParamParser for plain int values. It pairs ten-slot real-type and value-type masks for single
 * values with list counterparts, and overrides the base-class hooks that read and write an item by
 * index, report item length and convert to client and server dynamic parameters. None of the
 * overrides reads its ParamValue or variable argument, so calls can come in any order.
 */
using Beyond.GEnums;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

public class ParamParserInt : ParamParser<int>
{
    /// <summary>
    /// In this ten-slot array, only positions 2 and 7 hold Absolute, and every other position holds
    /// Disable.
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
    /// Matches m_realTypeMask slot by slot. Slots 0 to 7 are Static, and 8 and 9 are Dynamic.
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
    /// List-side copy of the real-type mask, keeping Absolute at 2 and 7 in its own array.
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
    /// Unlike the ten-slot masks, this array has one entry, Static.
    /// </summary>
    private readonly ParamValueType[] m_listValueTypeMask = new ParamValueType[1] { ParamValueType.Static };

    public override ParamRealType[] paramRealTypeMask => null;

    public override ParamValueType[] paramValueTypeMask => null;

    public override ParamRealType[] paramListRealTypeMask => null;

    public override ParamValueType[] paramListValueTypeMask => null;

    /// <summary>
    /// Evaluates to 0, the default for int.
    /// </summary>
    public override int lengthPerItem => default(int);

    /// <summary>
    /// Returns 0 for any index, since paramValue and index are not read.
    /// </summary>
    protected override int ValueAtIndexGetter(ParamValue paramValue, int index)
    {
        return default(int);
    }

    protected override void ValueAtIndexSetter(ParamValue paramValue, int value, int index)
    {
    }

	/// <summary>
	/// Tags 0 and 1 on the two ExportToDynamicParameter overloads keep the single and list forms
	/// apart.
	/// </summary>
	[global::IFix.Core.IDTagAttribute(0)]
	protected override void ExportToDynamicParameter(ParamVariable<int> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter)
	{
	}

	[global::IFix.Core.IDTagAttribute(1)]
	protected override void ExportToDynamicParameter(ParamListVariable<int> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter)
	{
	}

    protected override void ExportToServerDynamicParameter(ParamValue paramValue, ServerDynamicParameter parameter)
    {
    }

    /// <summary>
    /// Returns null for every itemIndex.
    /// </summary>
    public override string ToStringPerItem(ParamValue paramValue, int itemIndex)
    {
        return null;
    }
}
