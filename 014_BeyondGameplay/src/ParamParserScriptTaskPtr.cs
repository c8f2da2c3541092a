/*
 * Converts ScriptTaskPtr values to and from a single int per item in a ParamValue, and writes them
 * out as protobuf DYNAMIC_PARAMETER fields or as a ServerDynamicParameter long list. Storage, both
 * exports and the debug text all use the int from the pointer's explicit conversion, so two
 * pointers that convert to the same int cannot be told apart after a round trip.
 */
using System.Collections.Generic;

using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Proto;

namespace Beyond.Gameplay
{
    public class ParamParserScriptTaskPtr : ParamParser<ScriptTaskPtr>
    {
        /// <summary>
        /// Empty arrays allocated once per instance; the mask properties return these same objects
        /// on every read.
        /// </summary>
        private readonly ParamRealType[] paramRealTypeMaskS = new ParamRealType[0];
        private readonly ParamValueType[] paramValueTypeMaskS = new ParamValueType[0];
        private readonly ParamRealType[] paramListRealTypeMaskS = new ParamRealType[0];
        private readonly ParamValueType[] paramListValueTypeMaskS = new ParamValueType[0];

        #region override
        public override ParamRealType[] paramRealTypeMask => paramRealTypeMaskS;
        public override ParamValueType[] paramValueTypeMask => paramValueTypeMaskS;
        public override ParamRealType[] paramListRealTypeMask => paramListRealTypeMaskS;
        public override ParamValueType[] paramListValueTypeMask => paramListValueTypeMaskS;

        /// <summary>
        /// sizeof(int) is 4, the width of one stored pointer.
        /// </summary>
        public override int lengthPerItem => sizeof(int);
        #endregion

        #region Getter & Setter
        protected override ScriptTaskPtr ValueAtIndexGetter(ParamValue paramValue, int index)
            => new ScriptTaskPtr(paramValue.GetInt(index));
        protected override void ValueAtIndexSetter(ParamValue paramValue, ScriptTaskPtr value, int index)
            => paramValue.Set((int)value, index);
        #endregion

        #region Dynamic Parameter
        protected override void ExportToDynamicParameter(ParamVariable<ScriptTaskPtr> variable,
            ref DYNAMIC_PARAMETER dynamicParameter)
        {
            dynamicParameter.Int32Value = (int)variable.rawItem;
        }
        protected override void ExportToDynamicParameter(ParamListVariable<ScriptTaskPtr> variable,
            ref DYNAMIC_PARAMETER dynamicParameter)
        {
            // The list export always starts from a fresh array, which discards earlier contents,
            // then appends itemCount converted items in order.
            dynamicParameter.ArrayValueOfInt32 = new DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_INT32();
            for (int i = 0; i < variable.itemCount; i++)
                dynamicParameter.ArrayValueOfInt32.Values.Add((int)variable.items[i]);
        }
        #endregion

        #region Server Dynamic Parameter

        protected override void ExportToServerDynamicParameter(ParamValue paramValue,
           ServerDynamicParameter parameter)
        {
            // Each stored int is widened to long, for example -3 becomes -3L, and the list is
            // rebuilt on every call.
            parameter.valueIntList = new List<long>();
            for (int i = 0; i < paramValue.itemCount; i++)
                parameter.valueIntList.Add(paramValue.GetInt(i));
        }
        #endregion

        #region Debug
        /// <summary>
        /// Debug text is the stored int only.
        /// </summary>
        public override string ToStringPerItem(ParamValue paramValue, int itemIndex)
            => paramValue.GetInt(itemIndex).ToString();
        #endregion
    }
}
