/*
 * Block keeps one puzzle piece's state: color, source type, rotation counts, a 2D location, a
 * forced 3D position and a list of 2D points. PuzzleGame runs a level held as a list of Chessboard
 * objects with an index into it, and it addresses pieces by a string id, the same key type
 * Chessboard.blocks uses. Listeners hear of changes through two UnityEvents and of failure through
 * a plain Action.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay
{
	public class Block
	{
		public bool locationOnChessboard
		{
			get
			{
				return default(bool);
			}
		}

		public bool manualRotated
		{
			get
			{
				return default(bool);
			}
		}

		public void Rotate()
		{
		}

		public bool IsDirty()
		{
			return default(bool);
		}

		public void Reset()
		{
		}

		public BlockData rawData;

		public string instId;

		public int sortId;

		public int rawRotationCount;

		public EColor color;

		public EPreBlockType blockSource;

		public int rotateCount;

		public bool isIllegalLocate;

		public Vector2 location;

		public Vector3 forceLocation;

		public List<Vector2> rotateBlocks;
	}

	public class PuzzleGame
	{
		public Chessboard currentChessboard
		{
			get
			{
				return null;
			}
		}

		public int currentIndex
		{
			get
			{
				return default(int);
			}
		}

		public int levelNum
		{
			get
			{
				return default(int);
			}
		}

		/// <summary>
		/// Because illegal defaults to an empty string, callers may omit it.
		/// </summary>
		public void LogChessboardInfo(string illegal = "")
		{
		}

		public void CopyChessboardInfoToClipboard()
		{
		}

		public void ResetBlockData(string blockId, bool resetRotation)
		{
		}

		public bool CheckBlockOnChessboardLegal(string blockId, float x, float y)
		{
			return default(bool);
		}

		/// <summary>
		/// Success comes back as the bool, and complete tells whether the board is finished; as an
		/// out parameter it must be assigned before any return.
		/// </summary>
		public bool PutBlockOnChessboard(string blockId, float x, float y, Vector3 targetPosition, out bool complete)
		{
			complete = default(bool);
			return default(bool);
		}

		public void TakeBlockFromChessboard(string blockId)
		{
		}

		public void RotateBlock(string blockId)
		{
		}

		public bool IsPuzzleDirty()
		{
			return default(bool);
		}

		public bool IsPuzzleComplete()
		{
			return default(bool);
		}

		public void NextPuzzle()
		{
		}

		public void ResetCurChessboard()
		{
		}

		public void Clear()
		{
		}

		private Chessboard m_currentChessboard;

		private int m_index;

		private List<Chessboard> m_currentLevel;

		/// <summary>
		/// UnityEvent listeners can be wired and saved in the inspector, unlike onGameFail.
		/// </summary>
		public UnityEvent onChessboardStateChange;

		public UnityEvent onBlockStateChange;

		private MiniGameSystem m_miniGameSystem;

		/// <summary>
		/// As a plain delegate, onGameFail stays null until something subscribes, so invoking it
		/// needs a null check.
		/// </summary>
		public Action onGameFail;
	}
}
