namespace Beyond.NPC.Animation
{
    // Token: 0x020000FB RID: 251
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020000FB")]
    public abstract class LookAtControllerHolder
    {
        // Token: 0x0400061E RID: 1566
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400061E"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        private readonly global::Beyond.NPC.Animation.LookAtDegree m_lookAtDegrees;

        // Token: 0x0400061F RID: 1567
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400061F"), global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
        private readonly float m_weightBase;

        // Token: 0x06000693 RID: 1683 RVA: 0x033C4260 Offset: 0x33C2C60
        // Token: 0x06000693 RID: 1683
        // Token: 0x17000109 RID: 265
        // (get) Token: 0x06000693 RID: 1683
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000109")]
        public virtual global::Beyond.NPC.Animation.LookAtDegree lookAtDegrees
        {
            // This getter is virtual so that subclasses can supply the degrees from a live
            // controller instead of from the readonly field.
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000693")]
            [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x033C4260", Offset = "0x33C2C60", VA = "0x00000001833C4260", Slot = "4")]
            get
            {
                // The readonly m_lookAtDegrees field is fixed once the object is constructed. Only
                // an override can report a different value.
                return default(global::Beyond.NPC.Animation.LookAtDegree);
            }
        }

        // Token: 0x06000694 RID: 1684 RVA: 0x02790780 Offset: 0x278F180
        // Token: 0x1700010A RID: 266
        // (get) Token: 0x06000694 RID: 1684
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x1700010A")]
        public virtual float weightBase
        {
            // This getter is virtual for the same reason as lookAtDegrees. The readonly
            // m_weightBase field cannot change after construction.
            [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x06000694")]
            [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x02790780", Offset = "0x278F180", VA = "0x0000000182790780", Slot = "5")]
            get
            {
                // The value is a float weight and is read through this getter, since the backing
                // field is private.
                return default(float);
            }
        }
    }
}
