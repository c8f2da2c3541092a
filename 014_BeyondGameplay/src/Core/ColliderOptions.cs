using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002313")]
    public enum ColliderOptions
    {
        // Token: 0x040093A2 RID: 37794
        [Token(Token = "0x040093A2")]
        MovableBase = 1,
        // Token: 0x040093A3 RID: 37795
        [Token(Token = "0x040093A3")]
        IgnoreCamera = 2,
        // Token: 0x040093A4 RID: 37796
        [Token(Token = "0x040093A4")]
        IgnoreSkillSelect = 4,
        // Token: 0x040093A5 RID: 37797
        [Token(Token = "0x040093A5")]
        Unwalkable = 8,
        // Token: 0x040093A6 RID: 37798
        [Token(Token = "0x040093A6")]
        IgnoreCollider = 16,
        // Token: 0x040093A7 RID: 37799
        [Token(Token = "0x040093A7")]
        Destructible = 32,
        // Token: 0x040093A8 RID: 37800
        [Token(Token = "0x040093A8")]
        AirWall = 64,
        // Token: 0x040093A9 RID: 37801
        [Token(Token = "0x040093A9")]
        NeedStepEvent = 128,
        // Token: 0x040093AA RID: 37802
        [Token(Token = "0x040093AA")]
        IgnoreProjectile = 256,
        // Token: 0x040093AB RID: 37803
        [Token(Token = "0x040093AB")]
        IgnoreBomb = 512,
        // Token: 0x040093AC RID: 37804
        [Token(Token = "0x040093AC")]
        DynamicBattleShape = 1024,
        // Token: 0x040093AD RID: 37805
        [Token(Token = "0x040093AD")]
        Unclimbable = 2048,
        // Token: 0x040093AE RID: 37806
        [Token(Token = "0x040093AE")]
        IgnoreEnemyFloor = 4096,
        // Token: 0x040093AF RID: 37807
        [Token(Token = "0x040093AF")]
        UseTraceDither = 8192,
        // Token: 0x040093B0 RID: 37808
        [Token(Token = "0x040093B0")]
        UseOverlapDither = 16384,
        // Token: 0x040093B1 RID: 37809
        [Token(Token = "0x040093B1")]
        IgnoreEnemyCollision = 32768,
        // Token: 0x040093B2 RID: 37810
        [Token(Token = "0x040093B2")]
        IgnoreTravelPoleBlock = 65536,
        // Token: 0x040093B3 RID: 37811
        [Token(Token = "0x040093B3")]
        Stairs = 0x20000,
        // Token: 0x040093B4 RID: 37812
        [Token(Token = "0x040093B4")]
        IgnoreFollow = 0x40000,
        // Token: 0x040093B5 RID: 37813
        [Token(Token = "0x040093B5")]
        IgnoreWater = 0x80000,
        // Token: 0x040093B6 RID: 37814
        [Token(Token = "0x040093B6")]
        IgnoreFromBakeNavmesh = 1073741824,
        // Token: 0x040093B7 RID: 37815
        [Token(Token = "0x040093B7")]
        UseComplexMeshBakeNavmesh = 2147483647,
        // What PhysHelper finds a query struck (a hit box, with a ragdoll, another body, the ground or a wall): bits
        // 20-24, which no member above holds on its own.
        HITBOX = 0x100000,
        RAGDOLL = 0x200000,
        RIGIDBODY = 0x400000,
        GROUND = 0x800000,
        WALL = 0x1000000
    }
}
