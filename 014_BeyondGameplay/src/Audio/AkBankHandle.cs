namespace Beyond.AudioAndChapter
{
    /// <summary>A loaded sound bank; RTPC values are read through it from the sound engine.</summary>
    public class AkBankHandle
    {
        public ulong bankId;

        public void GetRTPCValue(string rtpcName, uint gameObjectId, out float value)
        {
            AkSoundEngine.GetRTPCValue(rtpcName, gameObjectId, out value);
        }
    }
}
