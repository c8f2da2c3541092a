namespace Proto
{
    public sealed partial class SRFLOAT
    {
        /// <summary>A blackboard number as configured (its value; a value read through a key is not known here).</summary>
        public SRFLOAT(global::Beyond.Blackboard.BlackboardDouble value) : this()
        {
            Value = value == null ? 0f : value.value;
        }
    }
}
