/*
 * Contract for an interactive factory mode. Prepare, Update and Cancel receive the EntityManager
 * by ref, so a mode can act on the caller's own variable. Input arrives as separate calls: one for
 * rotation keys, and one each for grid clicks, presses, drags, releases and hovers. Each grid call
 * carries the cell, the offset inside it and a height.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000CB2")]
	public interface IMode
	{
		// Methods
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06005486")]
		void Prepare(ref EntityManager entityManager);

		/// <summary>
		/// dt is the time elapsed that the caller passes in.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06005487")]
		void Update(float dt, ref EntityManager entityManager);

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06005488")]
		void Cancel(ref EntityManager entityManager);

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06005489")]
		void InputKeyRotation(bool isRight);

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600548A")]
		void InputGridClicked(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button);

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600548B")]
		void InputGridPressed(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button);

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600548C")]
		void InputGridDragged(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button);

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600548D")]
		void InputGridReleased(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button);

		/// <summary>
		/// Unlike the other grid inputs, hover carries no mouse button.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600548E")]
		void InputGridHovered(Vector2Int gridPos, Vector2 innerOffset, float height);

		/// <summary>
		/// Tells the mode that the voxel layout of map mapId has changed, so it can refresh
		/// anything it built from that map.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600548F")]
		void TriggerMapVoxelLayoutChanged(int mapId);
	}
}
