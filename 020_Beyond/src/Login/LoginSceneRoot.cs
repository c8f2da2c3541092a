/*
 * Login scene component that overrides only tickOption, with default(TickType), and the
 * OnBindToManager hook.
 */
#nullable enable

namespace Beyond.Login
{
    public class LoginSceneRoot : LoginSceneComponent
    {
        protected override TickType tickOption => default;

        protected override void OnBindToManager()
        {
        }
    }
}
