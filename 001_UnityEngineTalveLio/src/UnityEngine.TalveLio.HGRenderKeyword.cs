/*
 * Two combinable ushort keyword bits, CrossFade and Dither, where None means neither is set.
 */
using System;

namespace UnityEngine.TalveLio;

[Flags]
public enum HGRenderKeyword : ushort
{
	None = 0,
	CrossFade = 1,
	Dither = 2
}
