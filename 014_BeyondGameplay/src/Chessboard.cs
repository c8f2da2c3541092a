/*
 * Holds one puzzle board: its source data, the blocks keyed by a string id, an int array per color
 * for rows and for columns, a jagged grid of cell colors and a matching jagged grid of
 * reference-answer cells. The private _Init methods take no arguments and return nothing, so they
 * can only work through these shared fields.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	public class Chessboard
	{
		public bool IsColorValid(EColor eColor)
		{
			return default(bool);
		}

		public bool CheckComplete()
		{
			return default(bool);
		}

		private void _InitBlockByRawData()
		{
		}

		private void _InitRowColumnState()
		{
		}

		private void _InitChessboardStateByRawData()
		{
		}

		private void _InitRefAnswerGrids()
		{
		}

		public void Reset()
		{
		}

		public ChessboardData rawData;

		public Dictionary<string, Block> blocks;

		public Dictionary<EColor, int[]> rowState;

		public Dictionary<EColor, int[]> columnState;

		public EColor[][] chessboardState;

		public Chessboard.RefAnswerGridData[][] refAnswerGrids;

		/// <summary>
		/// Each answer cell pairs a color with four edge flags and four diagonal flags.
		/// </summary>
		public class RefAnswerGridData
		{
			public bool needNotice
			{
				get
				{
					return default(bool);
				}
			}

			public EColor color;

			public bool upLine;

			public bool downLine;

			public bool leftLine;

			public bool rightLine;

			public bool upRightDrop;

			public bool upLeftDrop;

			public bool downRightDrop;

			public bool downLeftDrop;
		}
	}
}
