namespace Beyond.Gameplay.View
{
    /// <summary>An override animation to play: the state, its force time and its layer.</summary>
    public struct AnimationOverrideState
    {
        public string stateName;
        public float forceTime;
        public int layer;

        public AnimationOverrideState(string stateName, float forceTime, int layer)
        {
            this.stateName = stateName;
            this.forceTime = forceTime;
            this.layer = layer;
        }
    }
}
