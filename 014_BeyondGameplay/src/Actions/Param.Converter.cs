namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>Turns a raw value (a blackboard variable's, a read one) into a T; false when it cannot.</summary>
        public delegate bool Converter(object raw, out T value);

        /// <summary>The converter the param was made with (ParamMaintain.TryConvert for the readers' params).</summary>
        [System.NonSerialized]
        private Converter m_convert;

        /// <summary>A param whose source is the blackboard path (a constant when path is null), with its converter.</summary>
        public Param(string path, Converter convert)
        {
            this.path = path;
            paramSource = path == null ? IParam.PARAM_SOURCE_CONST : IParam.PARAM_SOURCE_BLACKBOARD;
            m_convert = convert;
        }

        /// <summary>Sets the value (see Write): to the bound variable while bound, else as the constant.</summary>
        public void SetV(T value) => Write(value);

        /// <summary>The same as SetV (the name the property wrappers set by).</summary>
        public void Set(T value) => Write(value);

        /// <summary>The value the param holds itself: its constant, not one a blackboard or getter gives.</summary>
        public T LocalValue => constValue;
    }
}
