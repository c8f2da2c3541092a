using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity dressed with an outfit model: the animator of that model.</summary>
    public partial class OutFitEntity : Entity
    {
        public Animator Animator;
    }
}
