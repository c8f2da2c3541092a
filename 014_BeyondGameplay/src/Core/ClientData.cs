/*
 * Holds per-key int, float, bool and string values in four dictionaries, each value stamped with a
 * timestamp. All setters go through one generic helper. That helper creates an entry, or
 * overwrites one only when the new timestamp is strictly newer, and records a mode taken from the
 * NetworkRoomManager singleton's local-server and host state. All getters go through a matching
 * helper, which expires Normal-mode entries older than 10000 timestamp units and removes them on
 * read. DeleteKey clears a key from all four dictionaries at once.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 表示一个关卡（LaneData）中可被修改的“客户端数据”容器，
/// 带时间戳支持，用于与服务端同步处理顺序问题。
/// </summary>
[Serializable]
public class ClientData
{
	/// <summary>
	/// 带时间戳的整型数据容器
	/// </summary>
	public Dictionary<string, ClientDataUnit<int>> intData;

	/// <summary>
	/// 带时间戳的浮点型数据容器
	/// </summary>
	public Dictionary<string, ClientDataUnit<float>> floatData;

	/// <summary>
	/// 带时间戳的布尔型数据容器
	/// </summary>
	public Dictionary<string, ClientDataUnit<bool>> boolData;

	/// <summary>
	/// 带时间戳的字符串型数据容器
	/// </summary>
	public Dictionary<string, ClientDataUnit<string>> stringData;

	// Int set
	public bool SetInt(string key, int value, long timestamp)
	{
		return _GenericSet(key, value, timestamp, intData);
	}

	// Float set
	public bool SetFloat(string key, float value, long timestamp)
	{
		return _GenericSet(key, value, timestamp, floatData);
	}

	// Bool set
	public bool SetBool(string key, bool value, long timestamp)
	{
		return _GenericSet(key, value, timestamp, boolData);
	}

	// String set
	public bool SetString(string key, string value, long timestamp)
	{
		return _GenericSet(key, value, timestamp, stringData);
	}

	// 通用设置方法，带时间戳
	private bool _GenericSet<T>(string key, T value, long timestamp, Dictionary<string, ClientDataUnit<T>> data)
	{
		// A missing key is always accepted whatever its timestamp, so the first write succeeds
		// even with an old stamp.
		if (!data.TryGetValue(key, out var unit))
		{
			// MaintainOnDisconnect is chosen only when the room is neither in local-server mode
			// nor the host; otherwise the entry is Normal.
			var mode = (!MonoSingleton<NetworkRoomManager>.instance.IsLocalServerMode() && !MonoSingleton<NetworkRoomManager>.instance.IsServerHost()) ? ClientDataMode.MaintainOnDisconnect : ClientDataMode.Normal;
			unit = new ClientDataUnit<T>
			{
				value = value,
				timestamp = timestamp,
				Mode = mode
			};
			data[key] = unit;
			return true;
		}
		// Equal timestamps are rejected too. With a stored stamp of 500, a write at 500 returns
		// false and keeps the old value, while a write at 501 overwrites it.
		if (timestamp <= unit.timestamp)
		{
			return false;
		}
		unit.value = value;
		unit.timestamp = timestamp;
		// The mode is recomputed on every accepted write, so an entry can switch between expiring
		// and non-expiring as the network state changes.
		unit.Mode = (!MonoSingleton<NetworkRoomManager>.instance.IsLocalServerMode() && !MonoSingleton<NetworkRoomManager>.instance.IsServerHost()) ? ClientDataMode.MaintainOnDisconnect : ClientDataMode.Normal;
		return true;
	}

	// Int get
	public bool GetInt(string key, long currentTimestamp, out int outValue, out bool removed, int defaultValue)
	{
		return _GenericGet(key, intData, currentTimestamp, out outValue, out removed, defaultValue);
	}

	// Float get
	public bool GetFloat(string key, long currentTimestamp, out float outValue, out bool removed, float defaultValue)
	{
		return _GenericGet(key, floatData, currentTimestamp, out outValue, out removed, defaultValue);
	}

	// Bool get
	public bool GetBool(string key, long currentTimestamp, out bool outValue, out bool removed, bool defaultValue)
	{
		return _GenericGet(key, boolData, currentTimestamp, out outValue, out removed, defaultValue);
	}

	// String get
	public bool GetString(string key, long currentTimestamp, out string outValue, out bool removed, string defaultValue)
	{
		return _GenericGet(key, stringData, currentTimestamp, out outValue, out removed, defaultValue);
	}

	// 通用获取方法，带时间戳
	private bool _GenericGet<T>(string key, Dictionary<string, ClientDataUnit<T>> data, long currentTimestamp, out T outValue, out bool removed, T defaultValue)
	{
		// A missing key yields default(T), not the caller's defaultValue, and returns false.
		if (!data.TryGetValue(key, out var unit))
		{
			outValue = default(T);
			removed = false;
			return false;
		}
		switch (unit.Mode)
		{
			case ClientDataMode.Normal:
				{
					long num = currentTimestamp - unit.timestamp;
					// For example, a value stored at 1000 and read at 11000 has age 10000 and is
					// still returned; read at 11001, it expires.
					if (0 <= num && num <= 10000)
					{
						outValue = unit.value;
						removed = false;
						return true;
					}
					// A read stamped earlier than the stored write returns false and removes
					// nothing.
					if (num < 0)
					{
						outValue = default(T);
						removed = false;
						return false;
					}
					// An expired entry returns true with the caller's default and removed set, and
					// is deleted, so later reads find a missing key.
					outValue = defaultValue;
					removed = true;
					data.Remove(key);
					return true;
				}
			case ClientDataMode.MaintainOnDisconnect:
				outValue = unit.value;
				removed = false;
				return true;
			default:
				outValue = default(T);
				removed = false;
				return false;
		}
	}

	/// <summary>
	/// 删除指定 key 对应的任何客户端数据（int/float/bool/string）。
	/// </summary>
	/// <param name="key">要删除的 Key</param>
	/// <returns>始终返回 true ，当key不存在时，也不会报错</returns>
	public bool DeleteKey(string key)
	{
		intData.Remove(key);
		floatData.Remove(key);
		boolData.Remove(key);
		stringData.Remove(key);
		return true;
	}
}
