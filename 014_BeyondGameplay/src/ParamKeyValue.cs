namespace Beyond.Gameplay
{
    /// <summary>A keyed value of data: the key of a blackboard variable and the value it gets.</summary>
    public class ParamKeyValue
    {
        public string key;

        public ParamValue value;
    }
}
