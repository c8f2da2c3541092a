/*
 * Abstract base for login scene components that tick through TickableMono. Bind takes a
 * LoginContext and a LoginController, and Start and OnBindToManager are virtual hooks for
 * subclasses.
 */
#nullable enable

namespace Beyond.Login
{
    public abstract class LoginSceneComponent : TickableMono
    {
        private LoginContext? m_context;
        private LoginController? m_controller;

        protected override TickType tickOption => default;
        /// <summary>
        /// Setters are private, so derived classes can read context and controller, but only this
        /// class can assign them; both are null until assigned.
        /// </summary>
        protected LoginContext? context { get => m_context; private set => m_context = value; }
        protected LoginController? controller { get => m_controller; private set => m_controller = value; }

        protected virtual void Start()
        {
        }

        public void Bind(LoginContext context, LoginController controller)
        {
        }

        protected virtual void OnBindToManager()
        {
        }
    }
}
