/*
 * Holds Lua bytes in a ScriptableObject, optionally XOR-encoded; GetDecodeBytes returns a fresh
 * decoded or copied array, or null when no data is stored.
 */
using System;
using UnityEngine;
using XLua.LuaDLL;

// Token: 0x02000006 RID: 6
[Serializable]
public class LuaAsset : ScriptableObject
{
	// Token: 0x06000010 RID: 16
	public byte[] GetDecodeBytes()
	{
		bool flag = this.encode;
		if (flag)
		{
			bool flag2 = this.data == null;
			if (flag2)
			{
				return null;
			}
			byte[] array = new byte[this.data.Length];
			for (int i = 0; i < this.data.Length; i++)
			{
				// Byte i is XORed with key character i modulo the key length, so the key repeats
				// across the data, and the cast keeps the low 8 bits.
				array[i] = (byte)(this.data[i] ^ LuaAsset.LuaDecodeKey[i % LuaAsset.LuaDecodeKey.Length]);
			}
			return array;
		}
		else
		{
			bool flag3 = this.data == null;
			if (flag3)
			{
				return null;
			}
			byte[] array2 = new byte[this.data.Length];
			// A copy is returned so that callers changing the array leave the asset's stored data
			// intact.
			Buffer.BlockCopy(this.data, 0, array2, 0, array2.Length);
			return array2;
		}
	}

	// Token: 0x04000006 RID: 6
	public static string LuaDecodeKey = "<LUA_DECODE_KEY>";

	// Token: 0x04000007 RID: 7
	public bool encode;

	// Token: 0x04000008 RID: 8
	public byte[] data;
}
