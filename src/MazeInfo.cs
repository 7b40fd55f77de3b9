/*
 * Declares plain data for a maze game: enums for cell kind, villain direction and stage, and
 * mutable structs of public fields for cells, rooms, villains and players, with no methods or
 * checks.
 */
using System;

namespace TheMaze
{
    public enum CellKind { Open, Closed, Front }
    public enum villainDirection { up, down, left, right, none }
    public enum Stage { Stage0, Stage1, Stage2, Stage3, Stage4, Stage5, Stage6 }
    public struct MazeCell
    {
        public short Index;
        public CellKind Kind;
        public bool Visited;
    }
    public struct Room
    {
        public short Id;
        /// <summary>
        /// Arrays are references, so copies of a Room share one Links array.
        /// </summary>
        public short [] Links;
        public byte Width;
        public byte Height;
    }
    public struct villain
    {
        public TimeSpan villainSpawnRate;
        public int Steps;
        public short x;
        public short y;
        public short positionTrajectory;
    }
    public struct PlayerInfo
    {
        public string Name;
        public int Score;
        public bool Active;
    }
}
