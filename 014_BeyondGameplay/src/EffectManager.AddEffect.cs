namespace Beyond.Gameplay
{
    public partial class EffectManager
    {
        /// <summary>
        /// Makes the effect of the prefab as the parameters ask (AirWall's particle). No effect
        /// prefab ships in data/, so none is made: the callback is told it failed.
        /// </summary>
        public EffectInstance AddEffect(string prefabName, EffectParamsData paramsData)
        {
            paramsData.createCallback?.Invoke(false);
            return null;
        }
    }
}
