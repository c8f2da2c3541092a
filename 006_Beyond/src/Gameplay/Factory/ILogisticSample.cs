/*
 * Declares hit-testing for logistic pieces: a point sample and three axis-aligned rectangle
 * queries, each given the shared GlobalEnv by ref.
 */
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using Unity.Mathematics;
using UnityEngine;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x020000B0")]
	public partial interface ILogisticSample
	{
		/// <summary>
		/// unitId and indexInLogistic are out parameters, so an implementer must assign both on
		/// every path, including when it returns false.
		/// </summary>
		[Token(Token = "0x060004CD")]
		bool Sample(ref GlobalEnv env, float2 p, out uint unitId, out int indexInLogistic);
		[Token(Token = "0x060004CE")]
		bool IsInRect(ref GlobalEnv env, float xMin, float xMax, float yMin, float yMax);
		/// <summary>
		/// The result list is passed by ref, so the implementer fills the caller's pooled list; the
		/// bool return is a separate output.
		/// </summary>
		[Token(Token = "0x060004CF")]
		bool GetInRectUnitIndex(ref GlobalEnv env, float xMin, float xMax, float yMin, float yMax, ref PooledList<int> unitIndex);
		/// <summary>
		/// rectTargets is a 2D array of (uint, int) pairs passed by ref, so an implementer may
		/// replace the array itself, not just its cells.
		/// </summary>
		[Token(Token = "0x060004D0")]
		bool FillRectTargets(ref GlobalEnv env, float xMin, float xMax, float yMin, float yMax, ref (uint, int)[,] rectTargets);
	}
}
