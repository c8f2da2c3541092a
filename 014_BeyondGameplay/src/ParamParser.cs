using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of the typed parsers (ParamParserInt, ParamParserString, the Ptr parsers, …): each
    /// says through its masks which positions it allows, how one item of a ParamValue is read and
    /// written, and how a variable of T is exported to the client and server dynamic parameter
    /// forms. Only the members the parsers override stand here.
    /// </summary>
    public abstract class ParamParser<T>
    {
        public abstract ParamRealType[] paramRealTypeMask { get; }

        public abstract ParamValueType[] paramValueTypeMask { get; }

        public abstract ParamRealType[] paramListRealTypeMask { get; }

        public abstract ParamValueType[] paramListValueTypeMask { get; }

        /// <summary>Length of one list item.</summary>
        public abstract int lengthPerItem { get; }

        protected abstract T ValueAtIndexGetter(ParamValue paramValue, int index);

        protected abstract void ValueAtIndexSetter(ParamValue paramValue, T value, int index);

        protected abstract void ExportToDynamicParameter(ParamVariable<T> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter);

        protected abstract void ExportToDynamicParameter(ParamListVariable<T> variable, ref global::Proto.DYNAMIC_PARAMETER dynamicParameter);

        protected abstract void ExportToServerDynamicParameter(ParamValue paramValue, ServerDynamicParameter parameter);

        public abstract string ToStringPerItem(ParamValue paramValue, int itemIndex);
    }
}
