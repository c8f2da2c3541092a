namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public partial class AudioHandler
    {
        /// <summary>Hands a polled RTPC value (or the -2 of a dropped key) to the RTPC listeners.</summary>
        private void _OnRtpcValueChanged(float value)
        {
            foreach (var list in m_audioRtpcCallbackCache.Values)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    list[i].Invoke(value);
                }
            }
        }
    }
}
