namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public abstract partial class CharPerformHandleBase
    {
        public bool isValid => IsValid();

        /// <summary>A handle tests true while it stands and has not finished.</summary>
        public static implicit operator bool(CharPerformHandleBase handle) => handle != null && handle.IsValid();
    }
}
