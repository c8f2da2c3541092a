namespace Beyond.Gameplay.Actions
{
    public static partial class ParamMaintain
    {
        /// <summary>
        /// Checks a value read for a param in place: true when it stands as a T (TryConvert of the
        /// value), which it then keeps; false leaves it as read.
        /// </summary>
        public static bool TryConvert<T>(ref T value)
        {
            if (!TryConvert(value, out T converted))
                return false;
            value = converted;
            return true;
        }
    }
}
