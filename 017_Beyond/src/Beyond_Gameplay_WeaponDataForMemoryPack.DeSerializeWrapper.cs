using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;

public partial class Beyond_Gameplay_WeaponDataForMemoryPack
{
	/// <summary>
	/// Takes the WeaponData built from the read arguments as the wrapped instance; the mount points and
	/// the controller read into the wrapper before it are kept on it.
	/// </summary>
	void IMemoryPackDeSerializeWrapper.InitInstance(object instance)
	{
		var data = (WeaponData)instance;
		if (__realInstance != null && __realInstance != data)
		{
			data.fightMountPoint = __realInstance.fightMountPoint;
			data.idleMountPoint = __realInstance.idleMountPoint;
			data.overrideController = __realInstance.overrideController;
		}
		__realInstance = data;
	}

	/// <summary>
	/// Reads this wrapper through its formatter, into a new WeaponData that takes the members set before
	/// the constructed instance comes.
	/// </summary>
	void IMemoryPackDeSerializeWrapper.Deserialize<T>(ref MemoryPackReader reader, out T value)
	{
		__realInstance ??= new WeaponData();
		value = this as T;
		reader.ReadValue(ref value);
	}
}
