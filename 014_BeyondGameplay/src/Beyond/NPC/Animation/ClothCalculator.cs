using System.Collections.Generic;
using BeyondDynamicBone;
using UnityEngine;

namespace Beyond.NPC.Animation
{
    // Token: 0x020000FA RID: 250
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020000FA")]
    public abstract class ClothCalculator
    {
        // Token: 0x06000680 RID: 1664
        // Token: 0x17000108 RID: 264
        // (get) Token: 0x06000680 RID: 1664
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000108")]
        public abstract global::Beyond.NPC.Animation.LookAtControllerHolder lookAtController
        {
            // Subclasses implement this accessor along with the float, int and layer-weight
            // accessors that the cloth update relies on. The class limits how fast the physics
            // cloth weight can change: it may rise by up to 8 per second but fall by only 3 per
            // second. At those rates, going from 0 to 1 takes 0.125 s, and going from 1 back to 0
            // takes about 0.33 s. When m_isForceSetPhysicsClothWeight is set,
            // m_forcePhysicsClothWeight is stored for use as the cloth weight.
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000680")]
            get;
        }

        // Token: 0x06000681 RID: 1665
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000681")]
        public abstract float GetFloat(string key);

        // Token: 0x06000682 RID: 1666
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000682")]
        public abstract float GetFloat(int hashKey);

        // Token: 0x06000683 RID: 1667
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000683")]
        public abstract void SetFloat(string key, float value);

        // Token: 0x06000684 RID: 1668
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000684")]
        public abstract void SetFloat(int hashKey, float value);

        // Token: 0x06000685 RID: 1669
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000685")]
        public abstract void SetLayerWeight(int layerId, float weight);

        // Token: 0x06000686 RID: 1670
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000686")]
        protected abstract bool IsLookAtValid(bool isCheck);

        // Token: 0x06000687 RID: 1671
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000687")]
        public abstract void SetInteger(string key, int value);

        // Token: 0x06000688 RID: 1672
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000688")]
        public abstract int GetInteger(string key);

        // Token: 0x06000689 RID: 1673
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000689")]
        public abstract int GetInteger(int hashKey);

        // Token: 0x0600068A RID: 1674 RVA: 0x049DFB90 Offset: 0x49DE590
        // Token: 0x0600068A RID: 1674
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600068A")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DFB90", Offset = "0x49DE590", VA = "0x00000001849DFB90")]
        public void CalcCloth(float deltaTime)
        {
        }

        // Token: 0x0600068B RID: 1675 RVA: 0x049E0DE0 Offset: 0x49DF7E0
        // Token: 0x0600068B RID: 1675
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600068B")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049E0DE0", Offset = "0x49DF7E0", VA = "0x00000001849E0DE0")]
        public void SetForcePhysicsClothWeight(bool isForceSetOn, float forceClothWeight)
        {
        }

        // Token: 0x0600068C RID: 1676 RVA: 0x049E0E70 Offset: 0x49DF870
        // Token: 0x0600068C RID: 1676
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600068C")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049E0E70", Offset = "0x49DF870", VA = "0x00000001849E0E70")]
        public void UpdateDynamicBone(
            float deltaTime,
            bool clothLodEnable,
            [global::Il2CppInspector.DLL.MetadataOffsetAttribute(Offset = "0x01E7CE55")] bool thisFrameWeightZero = false)
        {
        }

        // Token: 0x0600068D RID: 1677 RVA: 0x049E1110 Offset: 0x49DFB10
        // Token: 0x0600068D RID: 1677
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600068D")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049E1110", Offset = "0x49DFB10", VA = "0x00000001849E1110")]
        public void UpdateBeyondClothEnabled(bool clothLodEnable)
        {
        }

        // Token: 0x0600068E RID: 1678 RVA: 0x049E1280 Offset: 0x49DFC80
        // Token: 0x0600068E RID: 1678
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600068E")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049E1280", Offset = "0x49DFC80", VA = "0x00000001849E1280")]
        public void TeleportClothUseRelativeTransform(Vector3 relativeTransformPos, Quaternion relativeTransformRot)
        {
        }

        // Token: 0x0600068F RID: 1679 RVA: 0x049E14D0 Offset: 0x49DFED0
        // Token: 0x0600068F RID: 1679
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600068F")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049E14D0", Offset = "0x49DFED0", VA = "0x00000001849E14D0")]
        public void ResetCloth(
            bool bIsSoft,
            [global::Il2CppInspector.DLL.MetadataOffsetAttribute(Offset = "0x01E7CE56")] bool keepPose = false)
        {
        }

        // Token: 0x06000690 RID: 1680 RVA: 0x049E18B0 Offset: 0x49E02B0
        // Token: 0x06000690 RID: 1680
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000690")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049E18B0", Offset = "0x49E02B0", VA = "0x00000001849E18B0")]
        public void ResetStablizationTime()
        {
        }

        // Token: 0x06000691 RID: 1681 RVA: 0x049E1A90 Offset: 0x49E0490
        // Token: 0x06000691 RID: 1681
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000691")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049E1A90", Offset = "0x49E0490", VA = "0x00000001849E1A90")]
        public void SetStablizationTimeOne()
        {
        }

        // Token: 0x0400060C RID: 1548
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400060C")]
        private const float MAGICA_CLOTH_WEIGHT_INCREASE_SPEED = 8f;
        // Token: 0x0400060D RID: 1549
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400060D")]
        private const float MAGICA_CLOTH_WEIGHT_DECREASE_SPEED = 3f;
        // Token: 0x0400060E RID: 1550
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400060E")]
        private const float DEFAULT_CLOTH_STABILIZATION_TIME = 0.1f;
        // Token: 0x0400060F RID: 1551
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400060F"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        public bool isPauseClothCurveParams;
        // Token: 0x04000610 RID: 1552
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000610"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x11")]
        public bool isPauseClothLayerWeight;
        // Token: 0x04000611 RID: 1553
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000611"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
        protected int m_clothBaseLayerID;
        // Token: 0x04000612 RID: 1554
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000612"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        protected int m_clothCombineLayerID;
        // Token: 0x04000613 RID: 1555
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000613"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
        protected float m_loopClothWeightRef;
        // Token: 0x04000614 RID: 1556
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000614"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        protected float m_loopBodyWeightRef;
        // Token: 0x04000615 RID: 1557
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000615"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x24")]
        protected int m_loopClothLayerID;
        // Token: 0x04000616 RID: 1558
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000616"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
        protected int m_loopBodyLayerID;
        // Token: 0x04000617 RID: 1559
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000617"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x2C")]
        private float m_timeRef;
        // Token: 0x04000618 RID: 1560
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000618"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
        protected List<BeyondBoneCloth> m_boneCloths;
        // Token: 0x04000619 RID: 1561
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000619"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
        protected float m_physicsClothWeight;
        // Token: 0x0400061A RID: 1562
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400061A"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x3C")]
        protected float m_lastPhysicsClothWeight;
        // Token: 0x0400061B RID: 1563
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400061B"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
        protected bool m_isForceSetPhysicsClothWeight;
        // Token: 0x0400061C RID: 1564
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400061C"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x44")]
        protected float m_forcePhysicsClothWeight;
        // Token: 0x0400061D RID: 1565
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400061D"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
        public bool isStreamClothCalculator;
    }
}
