using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The model part of a player character: the entity it shows, and the bounds of its model.</summary>
    public partial class PlayerModelViewPart : BaseModelViewPart
    {
        /// <summary>The entity that the part shows.</summary>
        public Entity viewEntity;

        public Transform transform => model != null ? model.transform : null;

        /// <summary>
        /// The bounds of every renderer of the model, attachments included (they are children of the model);
        /// null when the model is not loaded or has no renderer.
        /// </summary>
        public Bounds? GetCharacterBoundsIncludeAttachment()
        {
            if (model == null)
                return null;
            Bounds? bounds = null;
            foreach (var renderer in model.GetComponentsInChildren<Renderer>())
            {
                if (renderer == null)
                    continue;
                if (bounds.HasValue)
                {
                    var b = bounds.Value;
                    b.Encapsulate(renderer.bounds);
                    bounds = b;
                }
                else
                {
                    bounds = renderer.bounds;
                }
            }
            return bounds;
        }
    }
}
