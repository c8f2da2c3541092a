namespace Beyond.Gameplay.Core
{
    // Token: 0x02002782 RID: 10114
    public enum CharState
    {
        // Token: 0x0400A99F RID: 43423
        Additive,
        // Token: 0x0400A9A0 RID: 43424
        Fullbody,
        // Token: 0x0400A9A1 RID: 43425
        Airborne,
        // Token: 0x0400A9A2 RID: 43426
        KnockDown,
        // Token: 0x0400A9A3 RID: 43427
        PushBack,
        // Token: 0x0400A9A4 RID: 43428
        BlowOff,
        // Token: 0x0400A9A5 RID: 43429
        Walk,
        // Token: 0x0400A9A6 RID: 43430
        Run,
        // Token: 0x0400A9A7 RID: 43431
        Sprint,
        // Token: 0x0400A9A8 RID: 43432
        Jump,
        // Token: 0x0400A9A9 RID: 43433
        Collide,
        // Token: 0x0400A9AA RID: 43434
        Bomb,
        // Token: 0x0400A9AB RID: 43435
        Interact,
        // Token: 0x0400A9AC RID: 43436
        Fall,
        // Token: 0x0400A9AD RID: 43437
        NormalAttack,
        // Token: 0x0400A9AE RID: 43438
        NormalSkill,
        // Token: 0x0400A9AF RID: 43439
        TacticSkill,
        // Token: 0x0400A9B0 RID: 43440
        ComboSkill,
        // Token: 0x0400A9B1 RID: 43441
        UltimateSkill,
        // Token: 0x0400A9B2 RID: 43442
        Dash,
        // Token: 0x0400A9B3 RID: 43443
        PlungingAttack,
        // Token: 0x0400A9B4 RID: 43444
        HitStop,
        // Token: 0x0400A9B5 RID: 43445
        Stun,
        // Token: 0x0400A9B6 RID: 43446
        Freeze,
        // Token: 0x0400A9B7 RID: 43447
        Petrify,
        // Token: 0x0400A9B8 RID: 43448
        Unmovable,
        // Token: 0x0400A9B9 RID: 43449
        PoiseBreak,
        // Token: 0x0400A9BA RID: 43450
        Pull,
        // Token: 0x0400A9BB RID: 43451
        Dead,
        // Token: 0x0400A9BC RID: 43452
        Invincible,
        // Token: 0x0400A9BD RID: 43453
        Silence,
        // Token: 0x0400A9BE RID: 43454
        Count
    }
}
