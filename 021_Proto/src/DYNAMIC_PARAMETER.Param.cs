using Beyond.Gameplay;

namespace Proto
{
    /// <summary>
    /// A server dynamic parameter as a blackboard variable, as the level-script runtime stores it
    /// in a script's properties: the inverse of the parameter parsers' export (ParamParser*.
    /// ExportToDynamicParameter). A list field gives a ParamListVariable, a string or int value a
    /// ParamVariable; a message carrying fields of other kinds (not known here, see
    /// DYNAMIC_PARAMETER.cs) stays a copy of the message itself. Written from its callers.
    /// </summary>
    public sealed partial class DYNAMIC_PARAMETER
    {
        public ParamVariable ToParam()
        {
            if (arrayValueOfInt32_ != null)
            {
                var ints = new ParamListVariable<int>();
                ints.value.AddRange(arrayValueOfInt32_.Values);
                return ints;
            }
            if (arrayValueOfString_ != null)
            {
                var strings = new ParamListVariable<string>();
                strings.value.AddRange(arrayValueOfString_.Values);
                return strings;
            }
            if (_unknownFields != null)
                return new ParamVariable<DYNAMIC_PARAMETER>(Clone());
            if (StringValue.Length != 0)
                return new ParamVariable<string>(StringValue);
            return new ParamVariable<int>(Int32Value);
        }
    }
}
