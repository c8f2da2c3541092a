namespace Beyond.Gameplay
{
    // Token: 0x020004DB RID: 1243
    public enum SuperArmorLimit
    {
        // Token: 0x04001EC8 RID: 7880
        ImmunePushBack = 5,
        // Token: 0x04001EC9 RID: 7881
        ImmuneAdditiveHurtAnim = 15,
        // Token: 0x04001ECA RID: 7882
        ImmuneAdditiveShakingExceptMainChar = 18,
        // Token: 0x04001ECB RID: 7883
        ImmuneFullBodyHurtAnim = 25,
        // Token: 0x04001ECC RID: 7884
        ImmuneBeControlled = 30,
        // Token: 0x04001ECD RID: 7885
        ImmuneAdditiveShaking = 35,
        // Token: 0x04001ECE RID: 7886
        ImmuneMaxLevel = 100
    }
}
