/*
 * A ParamParser for 64-bit long values, structured like the int parser but placed inside a block
 * namespace. Its mask arrays are sized by their initializers, which give ten entries for each
 * single-value and list real-type mask and one for the list value-type mask. Overrides cover
 * indexed get and set, item length, export to the client and server dynamic-parameter forms and
 * per-item text, and share no state apart from the readonly masks.
 */
using Beyond.GEnums;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public class ParamParserInt64 : ParamParser<long>
    {

        /// <summary>
        /// Ten entries, sized by the initializer. Absolute appears at indices 2 and 7, and the rest
        /// are Disable.
        /// </summary>
        private readonly ParamRealType[] m_realTypeMask = new ParamRealType[]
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
            ParamRealType.Disable,
        };

        /// <summary>
        /// Ten entries, read alongside m_realTypeMask: Static for indices 0 to 7, and Dynamic for 8
        /// and 9.
        /// </summary>
        private readonly ParamValueType[] m_valueTypeMask = new ParamValueType[]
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
            ParamValueType.Dynamic,
        };

        /// <summary>
        /// The list counterpart of m_realTypeMask, with the same ten values and Absolute at indices
        /// 2 and 7.
        /// </summary>
        private readonly ParamRealType[] m_listRealTypeMask = new ParamRealType[]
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
            ParamRealType.Disable,
        };

        /// <summary>
        /// Its length comes from the initializer, giving one entry, Static.
        /// </summary>
        private readonly ParamValueType[] m_listValueTypeMask = new ParamValueType[]
        {
            ParamValueType.Static,
        };

        public override ParamRealType[] paramRealTypeMask => null;

        public override ParamValueType[] paramValueTypeMask => null;

        public override ParamRealType[] paramListRealTypeMask => null;

        public override ParamValueType[] paramListValueTypeMask => null;

        /// <summary>
        /// Evaluates to 0.
        /// </summary>
        public override int lengthPerItem => default(int);

        /// <summary>
        /// Yields 0L for any index and leaves paramValue unread.
        /// </summary>
        protected override long ValueAtIndexGetter(ParamValue paramValue, int index)
        {
            return default(long);
        }

        protected override void ValueAtIndexSetter(ParamValue paramValue, long value, int index)
        {
        }

		/// <summary>
		/// Tag 0 identifies this ParamVariable overload, and tag 1 identifies the ParamListVariable
		/// overload below.
		/// </summary>
		[global::IFix.Core.IDTagAttribute(0)]
		protected override void ExportToDynamicParameter(ParamVariable<long> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter)
        {
        }

		[global::IFix.Core.IDTagAttribute(1)]
		protected override void ExportToDynamicParameter(ParamListVariable<long> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter)
        {
        }

        protected override void ExportToServerDynamicParameter(ParamValue paramValue, ServerDynamicParameter parameter)
        {
        }

        /// <summary>
        /// Gives null whatever the item index.
        /// </summary>
        public override string ToStringPerItem(ParamValue paramValue, int itemIndex)
        {
            return null;
        }
    }
}
