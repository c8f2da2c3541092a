/*
 * Concrete scene type that overrides LoadUnitySceneAsync, LoadArtSceneMapGlobalEnv, OnSceneUnLoad
 * and ShouldCreateRuntimeScene from BaseGameScene. It also overrides only the getter of
 * useStreaming, so the base protected setter still applies. A private step takes the concrete
 * LevelConfig type, whereas the base class holds only an ILevelConfig.
 */
using System.Collections;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C81")]
	public class GameScene : global::Beyond.Gameplay.View.BaseGameScene
	{
		/// <summary>
		/// Only the getter is overridden, so reads dispatch here while writes still go through the
		/// base setter.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x1700198B")]
		public override bool useStreaming
		{
			[global::Il2CppInspector.DLL.Token(Token = "0x0600A143")]
			[global::Il2CppInspector.DLL.Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "4")]
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// Runs in place of the abstract base declaration whenever a caller holds this object as a
		/// BaseGameScene.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x0600A145")]
		[global::Il2CppInspector.DLL.Address(RVA = "0x036895D0", Offset = "0x3687FD0", VA = "0x00000001836895D0", Slot = "6")]
		public override global::System.Collections.IEnumerator LoadUnitySceneAsync(global::UnityEngine.Vector3 targetPosition)
		{
			return default(global::System.Collections.IEnumerator);
		}

		[global::Il2CppInspector.DLL.Token(Token = "0x0600A146")]
		[global::Il2CppInspector.DLL.Address(RVA = "0x036896D0", Offset = "0x36880D0", VA = "0x00000001836896D0", Slot = "7")]
		protected override void LoadArtSceneMapGlobalEnv(string mapId)
		{
		}

		[global::Il2CppInspector.DLL.Token(Token = "0x0600A147")]
		[global::Il2CppInspector.DLL.Address(RVA = "0x03689730", Offset = "0x3688130", VA = "0x0000000183689730", Slot = "8")]
		protected override void OnSceneUnLoad(bool isLeaveGame)
		{
		}

		[global::Il2CppInspector.DLL.Token(Token = "0x0600A148")]
		[global::Il2CppInspector.DLL.Address(RVA = "0x036898E0", Offset = "0x36882E0", VA = "0x00000001836898E0", Slot = "9")]
		protected override bool ShouldCreateRuntimeScene()
		{
			return default(bool);
		}

		/// <summary>
		/// Takes the concrete LevelConfig class rather than the ILevelConfig interface that the
		/// base class stores.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x0600A149")]
		[global::Il2CppInspector.DLL.Address(RVA = "0x03689930", Offset = "0x3688330", VA = "0x0000000183689930")]
		private void _ExtractSceneData(global::Beyond.Gameplay.LevelConfig config)
		{
		}
	}
}
