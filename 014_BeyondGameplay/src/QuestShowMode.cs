/*
 * Quest visibility modes: AlwaysShow is 1 and AlwaysHide is 1000.
 */
namespace Beyond.Gameplay;

public enum QuestShowMode
{
	AlwaysShow = 1,
	AlwaysHide = 1000
}
