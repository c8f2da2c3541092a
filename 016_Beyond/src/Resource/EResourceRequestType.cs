/*
 * Byte-backed categories that tag resource requests, numbered in order from Default at zero.
 */
using System;
using System.Diagnostics;
using Beyond.GEnums;
using UnityEngine.Networking;

namespace Beyond.Resource;

public enum EResourceRequestType : byte
{
	Default,
	EntityCharacter,
	Res,
	Cfg,
	Battle,
	GamePlay,
	UI,
	Effect,
	Audio,
	Network,
	Dialog,
	Cutscene,
	MISAZA,
	Build,
	Camera,
	Animation,
	Scene,
	Action,
	Tool,
	Inventory,
	Lua,
	Debug,
	LevelScript,
	Movement,
	Interactive,
	Common,
	Editor,
	Streaming,
	Factory,
	Utils,
	NPC,
	VIDEO,
	I18N,
	Guide,
	HGEventLog,
	RedDot,
	NetworkCore,
	ExportScene,
	HGNetLog,
	IFix,
	SDK,
	VFS,
	Preload,
	Voice,
	CmdExport,
	BossBattler,
	ActionDetail,
	ActionExecutor,
	GameEventManager,
	ClientData,
	P4,
	NavMesh,
	FMV,
	Scope,
	MiniGame,
	Spawner,
	AI,
	Validation,
	Luna,
	LevelScriptTask,
	Dungeon,
	WorldLifeSpan,
	SNS,
	HttpGm,
	LevelEditor,
	TowerDefense,
	Spaceship,
	/// <summary>
	/// Max follows the last category and so equals the count, 67 here, which makes it usable as an
	/// array length; a value added before Max raises it by one.
	/// </summary>
	Max
}
