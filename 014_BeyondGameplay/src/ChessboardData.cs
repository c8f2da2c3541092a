using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The raw data of a chessboard puzzle (Chessboard.rawData, DataManager's chessboard table). No member of it is read by the project.
    /// </summary>
    [Serializable]
    public class ChessboardData
    {

    }
}
