/*
 * Editor-creatable ScriptableObject holding a switch for battle recording and a save path, plus a
 * method to clear logs. It also has Unity's OnValidate hook, which the editor calls when the asset
 * loads or an inspector value changes.
 */
using static Beyond.Blackboard;
using Beyond.Unsafe.Collections;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000208")]
	[CreateAssetMenu(menuName = "Beyond/Gameplay/BattleRecorderConfig", fileName = "BattleRecorderConfig")]
	public class BattleRecorderConfig : ScriptableObject
	{
		[Token(Token = "0x6000CA4")]
		[Address(RVA = "0x50C8A60", Offset = "0x50C7460", VA = "0x1850C8A60")]
		public void ClearAllLogs()
		{
		}

		[Token(Token = "0x6000CA5")]
		[Address(RVA = "0x50C8C60", Offset = "0x50C7660", VA = "0x1850C8C60")]
		public void OnValidate()
		{
		}

		[Token(Token = "0x4000DE2")]
		[FieldOffset(Offset = "0x18")]
		public bool enableRecord;

		[Token(Token = "0x4000DE3")]
		[FieldOffset(Offset = "0x20")]
		public string savePath;
	}
}
