namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// The setup the param's node data gave it; the 017 ListGetLength wrappers hand it on from their
        /// value step to a list param that has none.
        /// </summary>
        public object initInfo;
    }
}
