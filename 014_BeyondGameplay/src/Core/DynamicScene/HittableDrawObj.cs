namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Hands out the ids of hittable draw instances.</summary>
    public static class HittableDrawObj
    {
        private static uint s_nextId;

        /// <summary>The next id; ids start at 1 and wrap past uint.MaxValue.</summary>
        public static uint GetDrawInstancesId()
        {
            unchecked
            {
                s_nextId++;
                if (s_nextId == 0)
                {
                    s_nextId = 1;
                }
            }
            return s_nextId;
        }
    }
}
