using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>Upkeep of params: the conversion a param is made with (Param&lt;T&gt;.Converter).</summary>
    public static partial class ParamMaintain
    {
        /// <summary>
        /// Turns raw into a T: a T as it is, null as T's default, an IConvertible through
        /// Convert.ChangeType (an enum from its number); false when none of these fits.
        /// </summary>
        public static bool TryConvert<T>(object raw, out T value)
        {
            switch (raw)
            {
                case T t:
                    value = t;
                    return true;
                case null:
                    value = default;
                    return !typeof(T).IsValueType || Nullable.GetUnderlyingType(typeof(T)) != null;
            }
            try
            {
                var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                value = (T)(target.IsEnum ? Enum.ToObject(target, raw) : Convert.ChangeType(raw, target));
                return true;
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException || e is ArgumentException)
            {
                value = default;
                return false;
            }
        }
    }
}
