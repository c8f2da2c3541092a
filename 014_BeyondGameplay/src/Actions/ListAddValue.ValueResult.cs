namespace Beyond.Gameplay.Actions
{
    public partial class ListAddValue<T>
    {
        /// <summary>The output that gives the value added; its 017 wrapper mirrors it as GetValueResult.</summary>
        public ParamOutput<T> _valueResult;

        /// <summary>The id of the node's output port, which its 017 wrapper mirrors.</summary>
        public string outputStringPortId;

        public ParamOutput<T> ___valueResult__ { get => _valueResult; set => _valueResult = value; }
    }
}
