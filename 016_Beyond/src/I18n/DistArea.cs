/*
 * Distribution areas, where CN to TC are 0 to 4 and GLOBAL is 999.
 */
using UnityEngine;

namespace Beyond.I18n;

public enum DistArea
{
	CN,
	EN,
	JP,
	KR,
	TC,
	GLOBAL = 999
}
