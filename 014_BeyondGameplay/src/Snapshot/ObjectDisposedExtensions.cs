using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>Whether an object is gone: null, a destroyed engine object, or a destroyed entity.</summary>
    public static class ObjectDisposedExtensions
    {
        public static bool IsNullOrDisposed(this object obj) => obj.IsUnityNull() || obj is Entity entity && entity.IsGcInvalid;
    }
}
