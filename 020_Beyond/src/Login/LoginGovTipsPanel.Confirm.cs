using UnityEngine;

namespace Beyond.Login
{
    /// <summary>The other piece of the government tips panel: what the age tips dialog's confirm does.</summary>
    public partial class LoginGovTipsPanel
    {
        /// <summary>Opens the age tips link that the click logged, when the login has one.</summary>
        private void _OnAgeTipsConfirmed()
        {
            string link = this.controller.GetData<LoginViewModel>().gmContext.ageTipsLink;
            if (!string.IsNullOrEmpty(link))
            {
                Application.OpenURL(link);
            }
        }
    }
}
