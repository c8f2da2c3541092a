using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Puts a renderer object's materials on another shader: each renderer gets its own copies of
    /// its materials, drawn with the new shader, so the shared materials stay as they are.
    /// </summary>
    public static class ShaderMaterialSwitcher
    {
        public static void SwitchShader(GameObject target, Shader shader, bool componentsInChildren)
        {
            if (target == null || shader == null)
            {
                return;
            }
            Renderer[] renderers = componentsInChildren
                ? target.GetComponentsInChildren<Renderer>(true)
                : target.GetComponents<Renderer>();
            foreach (Renderer renderer in renderers)
            {
                Material[] materials = renderer.sharedMaterials;
                var switched = new Material[materials.Length];
                for (int i = 0; i < materials.Length; i++)
                {
                    switched[i] = materials[i] != null ? new Material(materials[i]) { shader = shader } : null;
                }
                renderer.sharedMaterials = switched;
            }
        }
    }
}
