namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The members the conditions read a Param by: the id under which CollectParams lists it
    /// (paramId) and its value (val).
    /// </summary>
    public partial class Param<T>
    {
        [System.NonSerialized]
        public string paramId;

        public T val => value;
    }
}
