/*
 * Abstract base that subclasses fill in. Init binds a subclass to a GameObject, and it then takes
 * float and vector values by int property id.
 */
using UnityEngine;

namespace Beyond.Rendering
{
    public abstract class VATPropertySetter
    {
        public abstract void Init(GameObject gameObject);

        public abstract void SetFloat(int id, float value);

        public abstract void SetVector(int id, Vector4 value);
    }
}
