namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A param read where its value is wanted (a bool condition, a float argument): its value.
    /// Written from the steps that read it so.
    /// </summary>
    public partial class Param<T>
    {
        public static implicit operator T(Param<T> param)
        {
            return param.value;
        }
    }
}
