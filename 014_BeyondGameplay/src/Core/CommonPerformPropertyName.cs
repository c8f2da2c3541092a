using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x0200266F")]
    public static class CommonPerformPropertyName
    {

        // Token: 0x0400A280 RID: 41600
        [Token(Token = "0x0400A280")]
        public const string IN_TRIGGER_VOLUME = "InTriggerVolume";

        // Token: 0x0400A281 RID: 41601
        [Token(Token = "0x0400A281")]
        public const string ENABLED = "Enabled";

        // Token: 0x0400A282 RID: 41602
        [Token(Token = "0x0400A282")]
        public const string IN_ZONE = "InZone";

        // Token: 0x0400A283 RID: 41603
        [Token(Token = "0x0400A283")]
        public const string IN_BATTLE = "InBattle";

        // Token: 0x0400A284 RID: 41604
        [Token(Token = "0x0400A284")]
        public const string PICK_UP = "PickUp";

        // Token: 0x0400A285 RID: 41605
        [Token(Token = "0x0400A285")]
        public const string UNLOCK = "Unlock";

        // Token: 0x0400A286 RID: 41606
        [Token(Token = "0x0400A286")]
        public const string ACTIVE = "Active";

        // Token: 0x0400A287 RID: 41607
        [Token(Token = "0x0400A287")]
        public const string LEVEL_UP = "LevelUp";

        // Token: 0x0400A288 RID: 41608
        [Token(Token = "0x0400A288")]
        public const string LEVEL_UP_PERFORMING = "LevelUpPerforming";

        // Token: 0x0400A289 RID: 41609
        [Token(Token = "0x0400A289")]
        public const string DISTANCE = "Distance";

        // Token: 0x0400A28A RID: 41610
        [Token(Token = "0x0400A28A")]
        public const string STATUS = "Status";

        // Token: 0x0400A28B RID: 41611
        [Token(Token = "0x0400A28B")]
        public const string EFFECT_STATUS = "EffectStatus";

        // Token: 0x0400A28C RID: 41612
        [Token(Token = "0x0400A28C")]
        public const string PROGRESS = "Progress";

        // Token: 0x0400A28D RID: 41613
        [Token(Token = "0x0400A28D")]
        public const string LOCKED_BY_GAMEPLAY_LOCK = "LockedByGameplayLock";

        // Token: 0x0400A28E RID: 41614
        [Token(Token = "0x0400A28E")]
        public const string IS_WORKING = "IsWorking";

        // Token: 0x0400A28F RID: 41615
        [Token(Token = "0x0400A28F")]
        public const string IS_MOVING = "IsMoving";

        // Token: 0x0400A290 RID: 41616
        [Token(Token = "0x0400A290")]
        public const string IS_HIT = "IsHit";

        // Token: 0x0400A291 RID: 41617
        [Token(Token = "0x0400A291")]
        public const string LEVEL = "Level";

        // Token: 0x0400A292 RID: 41618
        [Token(Token = "0x0400A292")]
        public const string IS_DEAD = "isDead";

        // Token: 0x0400A293 RID: 41619
        [Token(Token = "0x0400A293")]
        public const string CLICKED = "Clicked";

        // Token: 0x0400A294 RID: 41620
        [Token(Token = "0x0400A294")]
        public const string PLAYER_STEP_ON = "PlayerStepOn";

        // Token: 0x0400A295 RID: 41621
        [Token(Token = "0x0400A295")]
        public const string PLAYER_DELAYED_STAY = "PlayerDelayedStay";

        // Token: 0x0400A296 RID: 41622
        [Token(Token = "0x0400A296")]
        public const string PLAYER_STEP_OFF = "PlayerStepOff";

        // Token: 0x0400A297 RID: 41623
        [Token(Token = "0x0400A297")]
        public const string CAN_MOVE = "CanMove";

        // Token: 0x0400A298 RID: 41624
        [Token(Token = "0x0400A298")]
        public const string WRDGMINEHP = "WrdgMineHp";

        // Token: 0x0400A299 RID: 41625
        [Token(Token = "0x0400A299")]
        public const string INTERRUPT = "Interrupt";

        // Token: 0x0400A29A RID: 41626
        [Token(Token = "0x0400A29A")]
        public const string EXECUTE = "Execute";

        // Token: 0x0400A29B RID: 41627
        [Token(Token = "0x0400A29B")]
        public const string IS_MAIN_CHARACTER = "IsMainCharacter";

        // Token: 0x0400A29C RID: 41628
        [Token(Token = "0x0400A29C")]
        public const string HEIGHT_DELTA = "HeightDelta";

        // Token: 0x0400A29D RID: 41629
        [Token(Token = "0x0400A29D")]
        public const string IS_VISIBLE = "IsVisible";

        // Token: 0x0400A29E RID: 41630
        [Token(Token = "0x0400A29E")]
        public const string IS_ABILITY_ACTIVE = "IsAbilityActive";

        // Token: 0x0400A29F RID: 41631
        [Token(Token = "0x0400A29F")]
        public const string SLOT = "Slot";
    }
}
