/*
 * Lets string parameters be read from and written to a ParamValue by index, and exports them as
 * protobuf DYNAMIC_PARAMETER string fields or as a ServerDynamicParameter string list. Unlike the
 * pointer parsers, it does no int conversion: strings pass unchanged between the ParamValue, the
 * variables and both export targets.
 */
using System.Collections.Generic;
using System.Text;

using Beyond.GEnums;
using Proto;

namespace Beyond.Gameplay
{
    public class ParamParserString : ParamParser<string>
    {
        /// <summary>
        /// Empty mask arrays built once per parser; each override returns the same array every
        /// time.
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
        /// Reports 4 bytes per item, the same value as the int-backed parsers, whatever the length
        /// of the string.
        /// </summary>
        public override int lengthPerItem => sizeof(int);
        #endregion

        #region Getter & Setter
        protected override string ValueAtIndexGetter(ParamValue paramValue, int index)
            => paramValue.GetString(index);
        protected override void ValueAtIndexSetter(ParamValue paramValue, string value, int index)
            => paramValue.Set(value, index);
        #endregion

        #region Dynamic Parameter
        protected override void ExportToDynamicParameter(ParamVariable<string> variable,
            ref DYNAMIC_PARAMETER dynamicParameter)
        {
            dynamicParameter.StringValue = variable.rawItem;
        }
        protected override void ExportToDynamicParameter(ParamListVariable<string> variable,
            ref DYNAMIC_PARAMETER dynamicParameter)
        {
            // A new string array replaces any earlier one, then the first itemCount strings are
            // added in order.
            dynamicParameter.ArrayValueOfString = new DYNAMIC_PARAMETER.Types.ARRAY_VALUE_OF_STRING();
            for (int i = 0; i < variable.itemCount; i++)
                dynamicParameter.ArrayValueOfString.Values.Add(variable.items[i]);
        }
        #endregion

        #region Server Dynamic Parameter

        protected override void ExportToServerDynamicParameter(ParamValue paramValue,
           ServerDynamicParameter parameter)
        {
            // The server list is rebuilt on every call and filled with each item read from the
            // ParamValue, without going through the getter.
            parameter.valueStringList = new List<string>();
            for (int i = 0; i < paramValue.itemCount; i++)
                parameter.valueStringList.Add(paramValue.GetString(i));
        }
        #endregion

        #region Debug
        /// <summary>
        /// The per-item debug text is the stored string itself.
        /// </summary>
        public override string ToStringPerItem(ParamValue paramValue, int itemIndex) 
            => paramValue.GetString(itemIndex).ToString();
        #endregion
    }
}
