// Stand-in for UnityEngine.Animator (Unity engine): a plain component; its state machine does not
// run here, so playing states and setting parameters have no effect.
namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        public int layerCount => 0;
        private readonly System.Collections.Generic.Dictionary<int, float> m_LayerWeights = new System.Collections.Generic.Dictionary<int, float>();
        private readonly System.Collections.Generic.Dictionary<string, bool> m_Bools = new System.Collections.Generic.Dictionary<string, bool>();
        /// <summary>The weight set for the layer (the base layer 0 weighs 1, others 0 until set).</summary>
        public float GetLayerWeight(int layerIndex) => m_LayerWeights.TryGetValue(layerIndex, out var w) ? w : layerIndex == 0 ? 1f : 0f;
        public void SetLayerWeight(int layerIndex, float weight) => m_LayerWeights[layerIndex] = weight;
        public bool GetBool(string name) => m_Bools.TryGetValue(name, out var v) && v;
        public void Play(string stateName) { }
        public void Update(float deltaTime) { }
        public void SetBool(string name, bool value) => m_Bools[name] = value;
        public void SetTrigger(string name) { }
        public void ResetTrigger(string name) { }
        public void SetInteger(string name, int value) { }
        public void SetFloat(string name, float value) { }
        public void SetBool(int id, bool value) { }
        public void SetTrigger(int id) { }
        public void SetInteger(int id, int value) { }
        public void SetFloat(int id, float value) { }
        /// <summary>The controller's parameters; no controller runs here, so there are none.</summary>
        public AnimatorControllerParameter[] parameters => System.Array.Empty<AnimatorControllerParameter>();

        /// <summary>A stable id for a parameter or state name (the same name gives the same id).</summary>
        public static int StringToHash(string name)
        {
            unchecked
            {
                uint h = 2166136261;
                foreach (var c in name ?? string.Empty) h = (h ^ c) * 16777619;
                return (int)h;
            }
        }
        public void Play(int stateNameHash) { }
        public void Play(int stateNameHash, int layer, float normalizedTime) { }
        public void Play(string stateName, int layer, float normalizedTime) { }
    }
}
