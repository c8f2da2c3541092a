/*
 * A data holder for showing one quest objective. It carries the quest and objective index, the
 * progress figures, completion and optional flags, the description and distance text, a
 * hotkey-icon flag, and which animation to play.
 */
using Beyond;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x02000ACF")]
public class ObjectiveShowData
{
	/// <summary>
	/// None is 0, so a new ObjectiveShowData plays no animation until animType is set.
	/// </summary>
	[Token(Token = "0x02000AD0")]
	public enum AnimType
	{
		[Token(Token = "0x04003D38")]
		None,
		[Token(Token = "0x04003D39")]
		UpdateProgress,
		[Token(Token = "0x04003D3A")]
		Complete,
		[Token(Token = "0x04003D3B")]
		Rollback
	}

	[Token(Token = "0x04003D2A")]
	[FieldOffset(Offset = "0x10")]
	public string questId;

	[Token(Token = "0x04003D2B")]
	[FieldOffset(Offset = "0x18")]
	public int objectiveIdx;

	[Token(Token = "0x04003D2C")]
	[FieldOffset(Offset = "0x1C")]
	public bool isShowProgress;

	/// <summary>
	/// progress and progressToCompare are two separate ints, and nothing here keeps one within the
	/// other.
	/// </summary>
	[Token(Token = "0x04003D2D")]
	[FieldOffset(Offset = "0x20")]
	public int progress;

	[Token(Token = "0x04003D2E")]
	[FieldOffset(Offset = "0x24")]
	public int progressToCompare;

	[Token(Token = "0x04003D2F")]
	[FieldOffset(Offset = "0x28")]
	public bool isCompleted;

	/// <summary>
	/// Two description sources sit next to the useStrDesc flag; the class itself does not enforce
	/// which one is read.
	/// </summary>
	[Token(Token = "0x04003D30")]
	[FieldOffset(Offset = "0x30")]
	public LangKey description;

	[Token(Token = "0x04003D31")]
	[FieldOffset(Offset = "0x40")]
	public bool useStrDesc;

	[Token(Token = "0x04003D32")]
	[FieldOffset(Offset = "0x48")]
	public string descStr;

	[Token(Token = "0x04003D33")]
	[FieldOffset(Offset = "0x50")]
	public bool optional;

	[Token(Token = "0x04003D34")]
	[FieldOffset(Offset = "0x58")]
	public string distanceText;

	[Token(Token = "0x04003D35")]
	[FieldOffset(Offset = "0x60")]
	public bool needHotKeyIcon;

	[Token(Token = "0x04003D36")]
	[FieldOffset(Offset = "0x64")]
	public AnimType animType;
}
