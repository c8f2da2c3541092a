/*
 * Draws a factory renderer binder's HGObject at a given transform and switches dithering on it.
 * RenderWithTRS writes the matrix into the object's transform and then calls
 * HGRenderingUtility.DrawObject with the binder's property block, pipeline settings, rendering
 * mode and context. EnableDither stores a maximum alpha under "_DitheringMaxAlpha" in the property
 * block and sets or clears the given HGObject flags, using the value 1 to mark dithering as off.
 */
using UnityEngine.Rendering;
using Common.Beyond.Data;
using FactoryOptimization.Factory.UISystem;
using UnityEngine.TalveLio;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Factory.SortingOrder;
using Beyond.Gameplay;
using FactoryOptimization.Factory.ProceduralWorld;
using FactoryOptimization.Impl;
using Beyond;
using Unity.Mathematics;
using UnityEngine;
using Unity.Collections;

namespace UnityEngine.TalveLio.ECS
{
    public static class HGFactoryRendererBinderExtensions
    {
        /// <summary>
        /// A binder with no HGObject is skipped without drawing or changing any transform.
        /// </summary>
        public static void RenderWithTRS(this HGFactoryRendererBinderComponent binder,
            in LocalToWorld localToWorld)
        {
            var render = binder.Value;
            var obj = render.HGObject;

            if (obj == null)
                return;

            MaterialPropertyBlock prop = render.PropertyBlock;

            obj.transform.localToWorldMatrix = localToWorld.Value;

            // The write flag is true only for FactoryRendererType.Mesh; every other renderer type
            // draws with false.
            var write = binder.m_rendererType == FactoryRendererType.Mesh;

            HGRenderingUtility.DrawObject(in obj, in prop, write, irp:
                render.UseCustomRenderPipeline, rm: render.RenderingMode, cs: render.ctx ?? null,
                hObjectContext: binder.hContext);
        }

        /// <summary>
        /// Same draw steps, taking a raw float4x4 instead of a LocalToWorld.
        /// </summary>
        public static void RenderWithTRS(this HGFactoryRendererBinderComponent binder,
            float4x4 value)
        {
            var render = binder.Value;
            var obj = render.HGObject;

            if (obj == null)
                return;

            MaterialPropertyBlock prop = render.PropertyBlock;

            obj.transform.localToWorldMatrix = value;

            var write = binder.m_rendererType == FactoryRendererType.Mesh;

            HGRenderingUtility.DrawObject(in obj, in prop, write, irp:
                render.UseCustomRenderPipeline, rm: render.RenderingMode, cs: render.ctx ?? null,
                hObjectContext: binder.hContext);
        }


        /// <summary>
        /// Worked sequence: enabling with 0.5 stores 0.5; enabling again with 0.3 keeps 0.5;
        /// disabling stores 1 and clears the flags; enabling with 0.3 then stores 0.3.
        /// </summary>
        public static void EnableDither(this HGFactoryRendererBinderComponent binder,
            bool enable, float alphaValue, HGObjectFlags objectFlags)
        {
            if (enable)
            {
                // An alpha already in the block is kept, so enabling again does not replace the
                // first value given. The alpha of 1 stored by disabling is replaced by alphaValue.
                if (!binder.Value.PropertyBlock.ContainsProperty("_DitheringMaxAlpha") ||
                    binder.Value.PropertyBlock.GetFloat("_DitheringMaxAlpha") == 1f)
                    binder.Value.PropertyBlock.SetFloat("_DitheringMaxAlpha", alphaValue);

                binder.Value.HGObject.SetFlags(objectFlags);
            }
            else
            {
                binder.Value.PropertyBlock.SetFloat("_DitheringMaxAlpha", 1f);

                // Disabling clears only the flags passed in, so any other flags on the object are
                // left as they are.
                binder.Value.HGObject.ClearFlags(objectFlags);
            }
        }

        /// <summary>
        /// Same steps as the overload above, with the alpha check and flag handling unchanged.
        /// </summary>
        public static void EnableDither(this HGFactoryRendererBinderComponent binder,
            ref EntityManager rEntityManager,
            bool enable, float alphaValue, HGObjectFlags objectFlags)
        {
            if (enable)
            {
                if (!binder.Value.PropertyBlock.ContainsProperty("_DitheringMaxAlpha") ||
                    binder.Value.PropertyBlock.GetFloat("_DitheringMaxAlpha") == 1f)
                    binder.Value.PropertyBlock.SetFloat("_DitheringMaxAlpha", alphaValue);

                binder.Value.HGObject.SetFlags(objectFlags);
            }
            else
            {
                binder.Value.PropertyBlock.SetFloat("_DitheringMaxAlpha", 1f);

                binder.Value.HGObject.ClearFlags(objectFlags);
            }
        }
    }
}
