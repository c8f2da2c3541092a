// Stand-in for UnityEngine.Animator (Unity engine): its controller, the state scripts on its states,
// the state-change callback type, and triggers reset by id.
namespace UnityEngine
{
    public partial class Animator
    {
        /// <summary>Told as the animator enters or leaves a state.</summary>
        public delegate void AnimatorStateChangeCallback(Animator animator, AnimatorStateInfo stateInfo, int layerIndex);

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        /// <summary>The first state script of type T on the controller's states; no controller runs here, so none (null).</summary>
        public T GetBehaviour<T>() where T : StateMachineBehaviour => null;

        public void ResetTrigger(int id) { }

        /// <summary>Whether the animator is ready to play; the stand-in needs no setting up.</summary>
        public bool isInitialized => true;
    }
}
