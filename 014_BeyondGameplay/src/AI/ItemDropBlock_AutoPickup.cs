namespace Beyond.Gameplay.AI
{
    /// <summary>A drop's auto pickup block, with its config: whether the pickup reach is multiplied, and by what.</summary>
    public class ItemDropBlock_AutoPickup
    {
        public class Config
        {
            public bool useMult;
            public float mult = 1f;

            public bool GetUseMult(out float multiplier)
            {
                multiplier = mult;
                return useMult;
            }
        }

        public readonly Config config = new Config();
    }
}
