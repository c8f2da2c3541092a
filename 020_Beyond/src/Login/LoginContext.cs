using Beyond.Login;
using Beyond.Player.UI;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The state of one login run that the workflow's nodes and the login scene's pieces share:
    /// handed to each node by <see cref="Beyond.Login.LoginWorkFlow.Node.Init"/> and to scene
    /// components by Bind. The account signed in (uid, token, device), the server chosen, and where
    /// the login shows its message boxes.
    /// </summary>
    public class LoginContext
    {
        /// <summary>
        /// The login scene's states that LoginDecorateUI is handed as contexts and compares
        /// against: the decorated login screen (logo shown), the move to game-server login (the
        /// logo fades, the glow runs) and the black mask.
        /// </summary>
        public static readonly LoginContext DecorateUI = new LoginContext(Beyond.Login.LoginWorkFlow.ENode.None);

        public static readonly LoginContext Trans2GameServerLogin = new LoginContext(Beyond.Login.LoginWorkFlow.ENode.Trans2GsLogin);

        public static readonly LoginContext ShowBlackMask = new LoginContext(Beyond.Login.LoginWorkFlow.ENode.None);

        private readonly Beyond.Login.LoginWorkFlow.ENode m_startNode;

        public LoginContext() : this(Beyond.Login.LoginWorkFlow.ENode.CheckForUpdate) { }

        /// <summary>A run that starts (or restarts) at the given step.</summary>
        public LoginContext(Beyond.Login.LoginWorkFlow.ENode startNode)
        {
            m_startNode = startNode;
        }

        /// <summary>The workflow step a run in this context starts at.</summary>
        public Beyond.Login.LoginWorkFlow.ENode ToNode() => m_startNode;

        /// <summary>Whether the server selection may be sent (the game-server login starts only then).</summary>
        public bool canSendSelectServer;

        public string onlineAccountUID;

        public string token;

        public string deviceUID;

        /// <summary>The server the run enters; -1 once the selection was dropped.</summary>
        public int server_id = -1;

        /// <summary>The login root's message boxes (errors the player acknowledges).</summary>
        public XMessageboxHost root = new XMessageboxHost();

        /// <summary>The app's message boxes (load failures).</summary>
        public XMessageboxHost appBox = new XMessageboxHost();

        /// <summary>The text and voice languages the player picked in the selection lists.</summary>
        public LoginTextLangItem selectedTextLang;

        public LoginAudioLangItem selectedVoiceLang;

        /// <summary>
        /// The views whose models take the choices (each holds a <see cref="LoginViewModelToken"/>):
        /// the text and voice selection lists and the panel that applies the audio language.
        /// </summary>
        public GameObject textLangView;

        public GameObject audioVoiceView;

        public LoginViewModelToken audioPanel;

        /// <summary>The login root panel, whose input bindings the panels switch back on when they close.</summary>
        public LoginRootPanel rootPanel;

        /// <summary>Announces the alert dialog with its parameters to those that show it.</summary>
        public LoginEvent<LoginAlertDialog, LoginAlertDialog.FParams> evAlertDialog = new LoginEvent<LoginAlertDialog, LoginAlertDialog.FParams>();

        /// <summary>The login's view model (the node the flow is on), which the controller and panels bind.</summary>
        public LoginViewProperty viewProperty = new LoginViewProperty();

        /// <summary>The safe-area insets of the login screen.</summary>
        public DisplaySafeArea displaySafeArea = new DisplaySafeArea();
    }
}
