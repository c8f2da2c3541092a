/*
 * A serializable server description of a mini game: its string and numeric ids, its type, a
 * completion count limit and named check parameters.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay;

[Serializable]
public class ServerPuzzleData
{
	public string miniGameId;

	public int miniGameNumId;

	public MiniGameType miniGameType;

	public int completeCountLimit;

	public Dictionary<string, ServerDynamicParameter> completeCheckParams;
}
