using System;
using System.Collections.Generic;
using Beyond.MemoryPack;

namespace Beyond.Gameplay.View;

/// <summary>
/// MemoryPack-serialized catalogue. The dictionaries are separate, so a key present in one may be
/// absent in the other.
/// </summary>
[Serializable]
public partial class ModelTable : IMemoryPackSerialize
{
	// Token: 0x04007B54 RID: 31572
	public Dictionary<string, ModelData> data;

	// Token: 0x04007B55 RID: 31573
	public Dictionary<string, ModelExtraData_Interactive> extraData_interactive;
}
