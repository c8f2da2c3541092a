namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        public TargetHandle()
        {
        }

        /// <summary>A handle holding the targets (and hit reactions) of the view, copied.</summary>
        public TargetHandle(TargetHandleView view)
        {
            CopyFrom(view);
        }
    }
}
