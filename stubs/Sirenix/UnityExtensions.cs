// Stand-in for Sirenix.Utilities.UnityExtensions of Odin (Sirenix): IsNull, true for a null reference or a
// destroyed engine object.
namespace Sirenix.Utilities
{
    public static class UnityExtensions
    {
        public static bool IsNull(this object obj)
        {
            return obj == null || (obj is UnityEngine.Object o && o == null);
        }
    }
}
