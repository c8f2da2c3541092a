namespace Beyond.Audio
{
    // Token: 0x02000010 RID: 16
    public delegate void AudioEventCallback(object in_cookie, AudioCallbackType in_type, AudioCallbackInfo in_info);
}
