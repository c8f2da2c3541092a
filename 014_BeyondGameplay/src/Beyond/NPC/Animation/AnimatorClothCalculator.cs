namespace Beyond.NPC.Animation
{
    // Token: 0x020000F8 RID: 248
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020000F8")]
    public class AnimatorClothCalculator : global::Beyond.NPC.Animation.ClothCalculator
    {
        // Token: 0x04000607 RID: 1543
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000607"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
        private global::Beyond.NPC.Animation.NPCCPUAnimator m_cpuAnimator;
        // Token: 0x04000608 RID: 1544
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000608"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x58")]
        private global::UnityEngine.Animator m_unityAnimator;
        // Token: 0x04000609 RID: 1545
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04000609"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x60")]
        private global::Beyond.NPC.Animation.LookAtControllerHolder m_lookAtControllerHolder;

        // Token: 0x06000670 RID: 1648 RVA: 0x049DF170 Offset: 0x49DDB70
        // Token: 0x06000670 RID: 1648
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000670")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF170", Offset = "0x49DDB70", VA = "0x00000001849DF170")]
        public AnimatorClothCalculator(
            global::Beyond.NPC.Animation.NPCCPUAnimator cpuAnimator,
            global::UnityEngine.Animator animator,
            global::System.Collections.Generic.List<global::BeyondDynamicBone.BeyondBoneCloth> boneCloths)
        {
        }

        // Token: 0x06000671 RID: 1649 RVA: 0x0265A220 Offset: 0x2658C20
        // Token: 0x17000105 RID: 261
        // (get) Token: 0x06000671 RID: 1649
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000105")]
        public override global::Beyond.NPC.Animation.LookAtControllerHolder lookAtController
        {
            // Every calculator must supply a look-at holder. This override is the one the abstract
            // base requires, and callers reach head tracking through it.
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000671")]
            [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0265A220", Offset = "0x2658C20", VA = "0x000000018265A220", Slot = "4")]
            get
            {
                // The holder type is AnimatorLookAtControllerHolder, nested below. It wraps an
                // NPCLookAtController and a default LookAtDegree.
                return default(global::Beyond.NPC.Animation.LookAtControllerHolder);
            }
        }

        // Token: 0x06000672 RID: 1650 RVA: 0x049DF4D0 Offset: 0x49DDED0
        // Token: 0x06000672 RID: 1650
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000672")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF4D0", Offset = "0x49DDED0", VA = "0x00000001849DF4D0", Slot = "5")]
        [global::IFix.Core.IDTagAttribute(0)]
        public override float GetFloat(string key)
        {
            // This reads a float parameter by name. The overload taking an int hash below reads
            // the same parameter, so a name and its hash must refer to the same entry.
            return default(float);
        }

        // Token: 0x06000673 RID: 1651 RVA: 0x049DF580 Offset: 0x49DDF80
        // Token: 0x06000673 RID: 1651
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000673")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF580", Offset = "0x49DDF80", VA = "0x00000001849DF580", Slot = "6")]
        [global::IFix.Core.IDTagAttribute(1)]
        public override float GetFloat(int hashKey)
        {
            // IDTag 1 separates this overload from the string overload tagged 0, so IFix can patch
            // each one on its own. Keep the tags distinct if overloads are added.
            return default(float);
        }

        // Token: 0x06000674 RID: 1652 RVA: 0x049DF630 Offset: 0x49DE030
        // Token: 0x06000674 RID: 1652
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000674")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF630", Offset = "0x49DE030", VA = "0x00000001849DF630", Slot = "7")]
        [global::IFix.Core.IDTagAttribute(0)]
        public override void SetFloat(string key, float value)
        {
        }

        // Token: 0x06000675 RID: 1653 RVA: 0x049DF6C0 Offset: 0x49DE0C0
        // Token: 0x06000675 RID: 1653
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000675")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF6C0", Offset = "0x49DE0C0", VA = "0x00000001849DF6C0", Slot = "8")]
        [global::IFix.Core.IDTagAttribute(1)]
        public override void SetFloat(int hashKey, float value)
        {
        }

        // Token: 0x06000676 RID: 1654 RVA: 0x049DF750 Offset: 0x49DE150
        // Token: 0x06000676 RID: 1654
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000676")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF750", Offset = "0x49DE150", VA = "0x00000001849DF750", Slot = "9")]
        public override void SetLayerWeight(int layerId, float weight)
        {
        }

        // Token: 0x06000677 RID: 1655 RVA: 0x049DF7E0 Offset: 0x49DE1E0
        // Token: 0x06000677 RID: 1655
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000677")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF7E0", Offset = "0x49DE1E0", VA = "0x00000001849DF7E0", Slot = "10")]
        protected override bool IsLookAtValid(bool isLog)
        {
            // The flag is named isLog here but isCheck in the abstract declaration. Overriding
            // matches by position, so the differing names have no effect on dispatch.
            return default(bool);
        }

        // Token: 0x06000678 RID: 1656 RVA: 0x049DF870 Offset: 0x49DE270
        // Token: 0x06000678 RID: 1656
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000678")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF870", Offset = "0x49DE270", VA = "0x00000001849DF870", Slot = "11")]
        public override void SetInteger(string key, int value)
        {
        }

        // Token: 0x06000679 RID: 1657 RVA: 0x049DF900 Offset: 0x49DE300
        // Token: 0x06000679 RID: 1657
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000679")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF900", Offset = "0x49DE300", VA = "0x00000001849DF900", Slot = "12")]
        [global::IFix.Core.IDTagAttribute(0)]
        public override int GetInteger(string key)
        {
            // This is the name-keyed integer read. It carries IDTag 0, paired with the hash-keyed
            // overload tagged 1, as the float accessors are.
            return default(int);
        }

        // Token: 0x0600067A RID: 1658 RVA: 0x049DF9B0 Offset: 0x49DE3B0
        // Token: 0x0600067A RID: 1658
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600067A")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DF9B0", Offset = "0x49DE3B0", VA = "0x00000001849DF9B0", Slot = "13")]
        [global::IFix.Core.IDTagAttribute(1)]
        public override int GetInteger(int hashKey)
        {
            // This is the hash-keyed integer read. There is no hash-keyed SetInteger, so integers
            // can be written only by name.
            return default(int);
        }

        // Token: 0x020000F9 RID: 249
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020000F9")]
        protected class AnimatorLookAtControllerHolder : global::Beyond.NPC.Animation.LookAtControllerHolder
        {
            // Token: 0x0400060A RID: 1546
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400060A"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
            private global::Beyond.NPC.Animation.NPCLookAtController m_lookAtController;
            // Token: 0x0400060B RID: 1547
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400060B"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
            private global::Beyond.NPC.Animation.LookAtDegree m_defaultLookAtDegree;

            // Token: 0x0600067B RID: 1659 RVA: 0x00E9F220 Offset: 0xE9DC20
            // Token: 0x0600067B RID: 1659
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600067B")]
            [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E9F220", Offset = "0xE9DC20", VA = "0x0000000180E9F220")]
            public AnimatorLookAtControllerHolder(global::Beyond.NPC.Animation.NPCLookAtController lookAtController)
            {
            }

            // Token: 0x0600067C RID: 1660 RVA: 0x049DFA60 Offset: 0x49DE460
            // Token: 0x17000106 RID: 262
            // (get) Token: 0x0600067C RID: 1660
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000106")]
            public override global::Beyond.NPC.Animation.LookAtDegree lookAtDegrees
            {
                // This overrides the base lookAtDegrees getter, so callers holding the base type
                // get this value. GetBaseLookAtDegrees below is kept alongside it as a separate
                // public method.
                [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600067C")]
                [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DFA60", Offset = "0x49DE460", VA = "0x00000001849DFA60", Slot = "4")]
                get
                {
                    // LookAtDegree is the type of both this property and m_defaultLookAtDegree,
                    // the field this holder keeps besides its NPCLookAtController.
                    return default(global::Beyond.NPC.Animation.LookAtDegree);
                }
            }

            // Token: 0x0600067D RID: 1661 RVA: 0x049DFB20 Offset: 0x49DE520
            // Token: 0x17000107 RID: 263
            // (get) Token: 0x0600067D RID: 1661
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000107")]
            public override float weightBase
            {
                // This overrides the base weightBase getter. The base class stores its own value
                // in the readonly m_weightBase field.
                [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600067D")]
                [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x049DFB20", Offset = "0x49DE520", VA = "0x00000001849DFB20", Slot = "5")]
                get
                {
                    // The result is a float weight. Callers that combine it with other weights get
                    // this override, not the base value.
                    return default(float);
                }
            }

            // Token: 0x0600067E RID: 1662 RVA: 0x033C4260 Offset: 0x33C2C60
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600067E")]
            [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x033C4260", Offset = "0x33C2C60", VA = "0x00000001833C4260")]
            public global::Beyond.NPC.Animation.LookAtDegree GetBaseLookAtDegrees()
            {
                // This is a plain, non-virtual method. Calling it always runs this method,
                // whatever the runtime type of the holder.
                return default(global::Beyond.NPC.Animation.LookAtDegree);
            }

            // Token: 0x0600067F RID: 1663 RVA: 0x02790780 Offset: 0x278F180
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600067F")]
            [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x02790780", Offset = "0x278F180", VA = "0x0000000182790780")]
            public float GetBaseWeightBase()
            {
                // This is non-virtual, so it stays a separate entry point from the overridden
                // weightBase getter. A further subclass cannot replace it.
                return default(float);
            }
        }
    }
}
