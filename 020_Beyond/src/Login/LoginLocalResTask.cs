/*
 * A disposable task that holds a login context and a hot-update work context.
 */
namespace Beyond.Login {
    public class LoginLocalResTask : System.IDisposable {
        private LoginContext m_loginCxt;

        private LoginHotUpdater.WorkContext m_workCxt;

        public void Dispose() {
        }
    }
}
