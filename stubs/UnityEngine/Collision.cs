// Stand-in for UnityEngine.Collision (Unity engine): the contact data a physics collision message carries.
namespace UnityEngine
{
    public class Collision
    {
    }
}
