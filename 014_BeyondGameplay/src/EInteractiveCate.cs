using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x020002CA RID: 714
	[Token(Token = "0x20002CA")]
	public enum EInteractiveCate
	{
		// Token: 0x040010AC RID: 4268
		[Token(Token = "0x40010AC")]
		ESwitchNormal,
		// Token: 0x040010AD RID: 4269
		[Token(Token = "0x40010AD")]
		ESwitchFixable,
		// Token: 0x040010AE RID: 4270
		[Token(Token = "0x40010AE")]
		ESwitchAttack,
		// Token: 0x040010AF RID: 4271
		[Token(Token = "0x40010AF")]
		EDoorCommon,
		// Token: 0x040010B0 RID: 4272
		[Token(Token = "0x40010B0")]
		ELifter,
		// Token: 0x040010B1 RID: 4273
		[Token(Token = "0x40010B1")]
		ECampfire,
		// Token: 0x040010B2 RID: 4274
		[Token(Token = "0x40010B2")]
		ERopePort,
		// Token: 0x040010B3 RID: 4275
		[Token(Token = "0x40010B3")]
		ETelescopic,
		// Token: 0x040010B4 RID: 4276
		[Token(Token = "0x40010B4")]
		ESeesaw,
		// Token: 0x040010B5 RID: 4277
		[Token(Token = "0x40010B5")]
		ERoboticArm,
		// Token: 0x040010B6 RID: 4278
		[Token(Token = "0x40010B6")]
		ECollectionCommon,
		// Token: 0x040010B7 RID: 4279
		[Token(Token = "0x40010B7")]
		Max
	}
}
