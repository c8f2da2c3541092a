namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public abstract partial class CharPerformHandleBase
    {
        public bool isValid => IsValid();
    }
}
