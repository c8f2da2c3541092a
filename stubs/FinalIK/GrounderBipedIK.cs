// Stand-in for RootMotion.FinalIK.GrounderBipedIK (FinalIK): the biped grounder component; plain.
namespace RootMotion.FinalIK
{
    public partial class GrounderBipedIK : UnityEngine.MonoBehaviour
    {
    }
}
