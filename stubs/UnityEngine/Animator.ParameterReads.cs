// Stand-in for UnityEngine.Animator (Unity engine): parameter reads by hash. No controller runs
// here, so every parameter reads its default.
namespace UnityEngine
{
    public partial class Animator
    {
        public bool GetBool(int id) => false;
        public int GetInteger(int id) => 0;
        public float GetFloat(int id) => 0f;
    }
}
