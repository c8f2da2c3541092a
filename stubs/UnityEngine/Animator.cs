// Stand-in for UnityEngine.Animator (Unity engine): a plain component; its state machine does not
// run here, so playing states and setting parameters have no effect.
namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        public int layerCount => 0;
        public void Play(string stateName) { }
        public void Update(float deltaTime) { }
        public void SetBool(string name, bool value) { }
        public void SetTrigger(string name) { }
        public void ResetTrigger(string name) { }
        public void SetInteger(string name, int value) { }
        public void SetFloat(string name, float value) { }
    }
}
