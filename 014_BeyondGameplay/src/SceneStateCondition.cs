/*
 * Serializable condition data: a state name, a comparison operator, a quest id and a quest state.
 */
using System;
using Beyond.GEnums;

namespace Beyond.Gameplay;

[Serializable]
public class SceneStateCondition
{
	public string stateName;

	public CompareOperator compareOp;

	public string questId;

	public QuestState questState;
}
