namespace Beyond.Login
{
    /// <summary>
    /// Observable login state of the text-language selection, one of the properties that LoginViewProperty carries
    /// beside LoginAgeTipsProp.
    /// </summary>
    public class LoginTextSelectProp : LoginProperty<LoginTextSelectModel>
    {
    }
}
