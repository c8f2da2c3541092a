/*
 * The login view's property: a LoginViewModel with binders, plus hot-update, age-tips,
 * voice-select and text-select sub-properties.
 */
namespace Beyond.Login
{
    public class LoginViewProperty : LoginProperty<LoginViewModel>
    {
        public LoginHotUpdateProp hotUpdateProp { get; private set; }

        public LoginAgeTipsProp ageTipsProp { get; private set; }

        public LoginVoiceSelectProp voiceSelectProp { get; private set; }

        public LoginTextSelectProp textSelectProp { get; private set; }
    }
}
