namespace Beyond.Login
{
    /// <summary>
    /// Observable login state of the voice-language selection, one of the properties that LoginViewProperty carries
    /// beside LoginAgeTipsProp.
    /// </summary>
    public class LoginVoiceSelectProp : LoginProperty<LoginVoiceSelectModel>
    {
    }
}
