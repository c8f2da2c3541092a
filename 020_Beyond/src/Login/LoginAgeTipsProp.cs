/*
 * Keeps the age tips' cached text and its show and fetching flags in a model that a LoginProperty
 * wraps, so bound views hear changes.
 */
namespace Beyond.Login
{
    public class LoginAgeTipsModel
    {
        public string contentCache;

        public bool isShow;

        public bool isFetchingContent;

        public bool IsContentEmpty() {
            return false;
        }

        public bool CanDisplay() {
            return false;
        }
    }

    public class LoginAgeTipsProp : LoginProperty<LoginAgeTipsModel>
    {
        public void ClearContentCache() { }

        public void UpdateContent(string content) { }
    }
}
