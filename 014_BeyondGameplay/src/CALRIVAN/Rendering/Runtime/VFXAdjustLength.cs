/*
 * Drives one length, measured along a single chosen local axis, into several kinds of effect
 * targets. SetLength and ResetLength only store the value in m_length and raise m_dirty. Each
 * private _Adjust method reads m_length and, when its use flag is on, writes it into its own
 * target list: mesh-renderer bounds properties, particle lifetimes, local positions, local scales
 * or texture tiling. _AdjustTilling saves each renderer's original _ST vector in
 * m_tillingOffsetDatas so that _ClearAdjustTilling can write it back later. OnStop puts the
 * component's own scale on the chosen axis back to 1 and clears both the length and the dirty
 * flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    // Token: 0x02000045 RID: 69
    [AddComponentMenu("CALRIVAN/Effect/VFXAdjustLength(调整特效长度)")]
    public class VFXAdjustLength : VFXPlayableMonoBase
    {
        // Token: 0x17000057 RID: 87
        // (get) Token: 0x060001C7 RID: 455
        public float length
        {
            get
            {
                return this.m_length;
            }
        }

        // Token: 0x17000058 RID: 88
        // (get) Token: 0x060001C8 RID: 456
        public bool dirty
        {
            // Raised by SetLength and ResetLength and lowered only by OnStop.
            get
            {
                return this.m_dirty;
            }
        }

        // Token: 0x17000059 RID: 89
        // (get) Token: 0x060001C9 RID: 457
        private MaterialPropertyBlock materialPropertyBlock
        {
            get
            {
                // Created lazily, once, and reused for every renderer in _AdjustMultiRenderers;
                // the tiling methods build their own fresh blocks instead.
                if (this.m_materialPropertyBlock == null)
                {
                    this.m_materialPropertyBlock = new MaterialPropertyBlock();
                }
                return this.m_materialPropertyBlock;
            }
        }

        // Token: 0x060001CA RID: 458
        public void OnAwake()
        {
        }

        // Token: 0x060001CB RID: 459
        protected override void OnStop()
        {
            // The three checks are independent, but axisDir holds a single enum value, so only one
            // axis is reset. The reset is applied to this object's own transform, not to
            // targetScaleTransforms, and it writes 1 whatever the scale was before play.
            if (this.axisDir == VFXAdjustLength.AxisDir.X)
            {
                Vector3 localScale = base.transform.localScale;
                localScale.x = 1f;
                base.transform.localScale = localScale;
            }
            if (this.axisDir == VFXAdjustLength.AxisDir.Y)
            {
                Vector3 localScale2 = base.transform.localScale;
                localScale2.y = 1f;
                base.transform.localScale = localScale2;
            }
            if (this.axisDir == VFXAdjustLength.AxisDir.Z)
            {
                Vector3 localScale3 = base.transform.localScale;
                localScale3.z = 1f;
                base.transform.localScale = localScale3;
            }
            // After this, any adjust that runs before a new SetLength or ResetLength writes a
            // length of 0 into its targets.
            this.m_length = 0f;
            this.m_dirty = false;
        }

        // Token: 0x060001CC RID: 460
        public void SetLength(float targetLength)
        {
            // No clamping is done here, so zero or negative lengths reach the targets unchanged; a
            // 0 becomes a zero scale on the axis in _AdjustScaleTransforms.
            this.m_length = targetLength;
            this.m_dirty = true;
        }

        // Token: 0x060001CD RID: 461
        public void ResetLength()
        {
            // presetLength is the inspector default that this method restores, and it marks the
            // state dirty just as SetLength does.
            this.m_length = this.presetLength;
            this.m_dirty = true;
        }

        // Token: 0x060001CE RID: 462
        private void _AdjustMultiRenderers()
        {
            if (!this.useMultiRenderersEnable)
            {
                return;
            }
            for (int i = 0; i < this.targetMultiRenderers.Count; i++)
            {
                MeshRenderer meshRenderer = this.targetMultiRenderers[i];
                // Renderer.bounds is the world-space box. Only the chosen axis is replaced below;
                // the other two components keep their world values.
                Vector3 center = meshRenderer.bounds.center;
                Vector3 size = meshRenderer.bounds.size;
                if (this.axisDir == VFXAdjustLength.AxisDir.X)
                {
                    size.x = this.m_length;
                    // Centering at half the length makes the box run from 0 to length along the
                    // axis; for example, a length of 10 gives size 10 and center 5.
                    center.x = this.m_length / 2f;
                }
                if (this.axisDir == VFXAdjustLength.AxisDir.Y)
                {
                    size.y = this.m_length;
                    center.y = this.m_length / 2f;
                }
                if (this.axisDir == VFXAdjustLength.AxisDir.Z)
                {
                    size.z = this.m_length;
                    center.z = this.m_length / 2f;
                }
                // All six floats are overwritten on every pass, so the shared block carries none
                // of these values over from the previous renderer.
                this.materialPropertyBlock.SetFloat("_BoundsCenterX", center.x);
                this.materialPropertyBlock.SetFloat("_BoundsCenterY", center.y);
                this.materialPropertyBlock.SetFloat("_BoundsCenterZ", center.z);
                // The extension is added to all three sizes, not just the adjusted axis: with an
                // extension of 0.5, a size of (10, 2, 3) is sent as (10.5, 2.5, 3.5).
                this.materialPropertyBlock.SetFloat("_BoundsSizeX", size.x + this.multiRendererBoundsExtends);
                this.materialPropertyBlock.SetFloat("_BoundsSizeY", size.y + this.multiRendererBoundsExtends);
                this.materialPropertyBlock.SetFloat("_BoundsSizeZ", size.z + this.multiRendererBoundsExtends);
                meshRenderer.SetPropertyBlock(this.materialPropertyBlock);
            }
        }

        // Token: 0x060001CF RID: 463
        private void _AdjustParticleSystemLifeTimes()
        {
            if (!this.useParticleSystemLifeTimes)
            {
                return;
            }
            for (int i = 0; i < this.targetLifeTimeParticleSystems.Count; i++)
            {
                VFXAdjustLength.ParticleSystemLifeTimeConfig particleSystemLifeTimeConfig = this.targetLifeTimeParticleSystems[i];
                // Unity's object bool check skips entries whose ParticleSystem is unassigned or
                // destroyed.
                if (particleSystemLifeTimeConfig.target)
                {
                    // Emission is stopped and the live particles are cleared, so none survive with
                    // the old lifetime; Play then restarts the system with the new value.
                    particleSystemLifeTimeConfig.target.StopEmitting();
                    particleSystemLifeTimeConfig.target.Clear();
                    // MainModule is a struct handle, but setting its properties writes through to
                    // the particle system.
                    ParticleSystem.MainModule main = particleSystemLifeTimeConfig.target.main;
                    // Lifetime is distance divided by speed, so particles die after covering the
                    // length plus offset: a length of 8, an offset of 2 and a constant speed of 5
                    // give 2 seconds. Only startSpeed.constant is read, and a constant of 0
                    // produces an infinite or NaN lifetime under float division.
                    main.startLifetime = (this.m_length + particleSystemLifeTimeConfig.offsetLength) / main.startSpeed.constant;
                    particleSystemLifeTimeConfig.target.Play();
                }
            }
        }

        // Token: 0x060001D0 RID: 464
        private void _AdjustMoveTransforms()
        {
            if (!this.useMoveTransformPositions)
            {
                return;
            }
            for (int i = 0; i < this.targetMoveTransforms.Count; i++)
            {
                Transform transform = this.targetMoveTransforms[i];
                // Places the target length units from its parent's origin on the chosen axis and
                // leaves the other two coordinates as they were.
                if (this.axisDir == VFXAdjustLength.AxisDir.X)
                {
                    Vector3 localPosition = transform.localPosition;
                    localPosition.x = this.m_length;
                    transform.localPosition = localPosition;
                }
                if (this.axisDir == VFXAdjustLength.AxisDir.Y)
                {
                    Vector3 localPosition2 = transform.localPosition;
                    localPosition2.y = this.m_length;
                    transform.localPosition = localPosition2;
                }
                if (this.axisDir == VFXAdjustLength.AxisDir.Z)
                {
                    Vector3 localPosition3 = transform.localPosition;
                    localPosition3.z = this.m_length;
                    transform.localPosition = localPosition3;
                }
            }
        }

        // Token: 0x060001D1 RID: 465
        private void _AdjustScaleTransforms()
        {
            if (!this.useScaleTransform)
            {
                return;
            }
            for (int i = 0; i < this.targetScaleTransforms.Count; i++)
            {
                Transform transform = this.targetScaleTransforms[i];
                // The length is written as the scale itself rather than as a factor, so a mesh one
                // unit long becomes length units long, and a length of 0 flattens it.
                if (this.axisDir == VFXAdjustLength.AxisDir.X)
                {
                    Vector3 localScale = transform.localScale;
                    localScale.x = this.m_length;
                    transform.localScale = localScale;
                }
                if (this.axisDir == VFXAdjustLength.AxisDir.Y)
                {
                    Vector3 localScale2 = transform.localScale;
                    localScale2.y = this.m_length;
                    transform.localScale = localScale2;
                }
                if (this.axisDir == VFXAdjustLength.AxisDir.Z)
                {
                    Vector3 localScale3 = transform.localScale;
                    localScale3.z = this.m_length;
                    transform.localScale = localScale3;
                }
            }
        }

        // Token: 0x060001D2 RID: 466
        private void _AdjustTilling()
        {
            if (!this.useTillingOffset)
            {
                return;
            }
            // Earlier snapshots are dropped. The block is read back first below, so running this
            // again before _ClearAdjustTilling saves and scales the already adjusted vector.
            this.m_tillingOffsetDatas.Clear();
            for (int i = 0; i < this.tillingOffsetConfigs.Count; i++)
            {
                VFXAdjustLength.TillingOffsetConfig tillingOffsetConfig = this.tillingOffsetConfigs[i];
                MaterialPropertyBlock materialPropertyBlock = new MaterialPropertyBlock();
                // The new block is seeded with the renderer's current block, so other properties
                // already on it survive the SetPropertyBlock at the end.
                tillingOffsetConfig.target.GetPropertyBlock(materialPropertyBlock);
                Vector4 vector = materialPropertyBlock.GetVector(tillingOffsetConfig.textureName + "_ST");
                int item = VFXPropertyHelper.GetId(tillingOffsetConfig.textureName + "_ST");
                // A zero vector from the block is treated as unset, and the shared material's
                // value is used in its place.
                if (vector == Vector4.zero && tillingOffsetConfig.target.sharedMaterial != null)
                {
                    vector = tillingOffsetConfig.target.sharedMaterial.GetVector(item);
                }
                // The same snapshot object is referenced both by the config's runtimeData and by
                // m_tillingOffsetDatas.
                tillingOffsetConfig.runtimeData = new VFXAdjustLength.TillingOffsetData();
                tillingOffsetConfig.runtimeData.target = tillingOffsetConfig.target;
                tillingOffsetConfig.runtimeData.srcTextureTillingOffset = vector;
                tillingOffsetConfig.runtimeData.texturePropertyId = item;
                this.m_tillingOffsetDatas.Add(tillingOffsetConfig.runtimeData);
                Vector4 vector2 = vector;
                if (tillingOffsetConfig.tillingDir == VFXAdjustLength.TillingDir.U)
                {
                    // The factor is offset times length; for example, an offset of 0.5 and a
                    // length of 4 give 2.
                    float num = tillingOffsetConfig.offset * this.length;
                    if (tillingOffsetConfig.revertScale)
                    {
                        // Inverse mode divides the tiling instead. With a factor of 2, a tiling of
                        // 1 becomes 0.5, and an offset of 0.2 becomes 0.2 × (2 − 1/2) = 0.3.
                        vector2.x /= num;
                        vector2.z -= vector2.z / num - vector2.z;
                    }
                    else
                    {
                        // Tiling is multiplied by the factor, and the offset becomes z × (2 −
                        // factor): a tiling of 1 and an offset of 0.2 with a factor of 2 give a
                        // tiling of 2 and an offset of 0.
                        vector2.x *= num;
                        vector2.z -= vector2.z * num - vector2.z;
                    }
                    materialPropertyBlock.SetVector(tillingOffsetConfig.textureName + "_ST", vector2);
                }
                if (tillingOffsetConfig.tillingDir == VFXAdjustLength.TillingDir.V)
                {
                    // The V direction applies the same arithmetic to the y tiling and the w
                    // offset.
                    float num2 = tillingOffsetConfig.offset * this.length;
                    if (tillingOffsetConfig.revertScale)
                    {
                        vector2.y /= num2;
                        vector2.w -= vector2.w / num2 - vector2.w;
                    }
                    else
                    {
                        vector2.y *= num2;
                        vector2.w -= vector2.w * num2 - vector2.w;
                    }
                    materialPropertyBlock.SetVector(tillingOffsetConfig.textureName + "_ST", vector2);
                }
                tillingOffsetConfig.target.SetPropertyBlock(materialPropertyBlock);
            }
        }

        // Token: 0x060001D3 RID: 467
        private void _ClearAdjustTilling()
        {
            if (!this.useTillingOffset)
            {
                return;
            }
            // Each saved vector is written back under the property id recorded when the snapshot
            // was taken.
            for (int i = 0; i < this.m_tillingOffsetDatas.Count; i++)
            {
                VFXAdjustLength.TillingOffsetData tillingOffsetData = this.m_tillingOffsetDatas[i];
                // Renderers destroyed since the snapshot are skipped.
                if (tillingOffsetData.target)
                {
                    // Seeding from the current block keeps every property except the restored _ST.
                    MaterialPropertyBlock materialPropertyBlock = new MaterialPropertyBlock();
                    tillingOffsetData.target.GetPropertyBlock(materialPropertyBlock);
                    materialPropertyBlock.SetVector(tillingOffsetData.texturePropertyId, tillingOffsetData.srcTextureTillingOffset);
                    tillingOffsetData.target.SetPropertyBlock(materialPropertyBlock);
                }
            }
            // Emptied so that a second call has nothing to restore twice.
            this.m_tillingOffsetDatas.Clear();
        }

        // Token: 0x04000217 RID: 535
        private float m_length;

        // Token: 0x04000218 RID: 536
        private bool m_dirty;

        // Token: 0x04000219 RID: 537
        public VFXAdjustLength.AxisDir axisDir;

        // Token: 0x0400021A RID: 538
        public float presetLength;

        // Token: 0x0400021B RID: 539
        public bool useMultiRenderersEnable;

        // Token: 0x0400021C RID: 540
        public float multiRendererBoundsExtends;

        // Token: 0x0400021D RID: 541
        public List<MeshRenderer> targetMultiRenderers;

        // Token: 0x0400021E RID: 542
        public bool useParticleSystemLifeTimes;

        // Token: 0x0400021F RID: 543
        public List<VFXAdjustLength.ParticleSystemLifeTimeConfig> targetLifeTimeParticleSystems;

        // Token: 0x04000220 RID: 544
        public bool useMoveTransformPositions;

        // Token: 0x04000221 RID: 545
        public List<Transform> targetMoveTransforms;

        // Token: 0x04000222 RID: 546
        public bool useScaleTransform;

        // Token: 0x04000223 RID: 547
        public List<Transform> targetScaleTransforms;

        // Token: 0x04000224 RID: 548
        public bool useTillingOffset;

        // Token: 0x04000225 RID: 549
        public List<VFXAdjustLength.TillingOffsetConfig> tillingOffsetConfigs;

        // Token: 0x04000226 RID: 550
        private List<VFXAdjustLength.TillingOffsetData> m_tillingOffsetDatas;

        // Token: 0x04000227 RID: 551
        private MaterialPropertyBlock m_materialPropertyBlock;

        // Token: 0x0200004A RID: 74
        [Serializable]
        public class TillingOffsetConfig
        {
            // Token: 0x060001D7 RID: 471
            private IEnumerable _GetAllTexture()
            {
                return null;
            }

            // Token: 0x04000234 RID: 564
            public Renderer target;

            // Token: 0x04000235 RID: 565
            public string textureName;

            // Token: 0x04000236 RID: 566
            public VFXAdjustLength.TillingDir tillingDir;

            // Token: 0x04000237 RID: 567
            public float offset;

            // Token: 0x04000238 RID: 568
            public bool revertScale;

            // Token: 0x04000239 RID: 569
            public VFXAdjustLength.TillingOffsetData runtimeData;
        }

        // Token: 0x02000046 RID: 70
        public enum AxisDir
        {
            // Token: 0x04000229 RID: 553
            X,
            // Token: 0x0400022A RID: 554
            Y,
            // Token: 0x0400022B RID: 555
            Z
        }

        // Token: 0x02000047 RID: 71
        [Serializable]
        public struct ParticleSystemLifeTimeConfig
        {
            // Token: 0x0400022C RID: 556
            public ParticleSystem target;

            // Token: 0x0400022D RID: 557
            public float offsetLength;
        }

        // Token: 0x02000048 RID: 72
        public enum TillingDir
        {
            // Token: 0x0400022F RID: 559
            U,
            // Token: 0x04000230 RID: 560
            V
        }

        // Token: 0x02000049 RID: 73
        public class TillingOffsetData
        {
            // Token: 0x04000231 RID: 561
            public Renderer target;

            // Token: 0x04000232 RID: 562
            public int texturePropertyId;

            // Token: 0x04000233 RID: 563
            public Vector4 srcTextureTillingOffset;
        }
    }
}
