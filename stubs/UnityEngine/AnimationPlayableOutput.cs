// Stand-in for UnityEngine.Animations.AnimationPlayableOutput (Unity engine): the output that drives an Animator from a playable graph; nothing is evaluated here.
namespace UnityEngine.Animations
{
    public struct AnimationPlayableOutput
    {
    }
}
