namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// Makes and releases the handles of characters' interact performs: a new handle is a started
    /// main handle; releasing one stops it.
    /// </summary>
    public static class CharInteractPerformFactory
    {
        public static void CreateCharPerformHandle(Entity entity, out CharPerformHandleBase handle)
        {
            handle = null;
            if (entity == null)
                return;
            handle = new CharPerformMainHandle();
            handle.Start();
        }

        public static void ReleaseCharPerformHandle(CharPerformHandleBase handle)
        {
            handle?.Stop(true);
        }
    }
}
