namespace Beyond.Login
{
    /// <summary>
    /// Observable login state of the hot-update progress (title, description, progress), one of the properties that LoginViewProperty carries
    /// beside LoginAgeTipsProp.
    /// </summary>
    public class LoginHotUpdateProp : LoginProperty<LoginHotUpdateModel>
    {
    }
}
