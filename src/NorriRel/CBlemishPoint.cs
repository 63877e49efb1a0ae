/*
 * Holds one blemish pixel coordinate and orders points row by row, so sorting an array of them
 * arranges it by Y first and then by X within a row.
 */
using System;

namespace NorriRel
{
    /// <summary>
    /// キズ画素の座標。行 (Y)、列 (X) の順に並ぶ。(4095, 4095) は無効な座標で、最後に並ぶ。
    /// </summary>
    internal class CBlemishPoint : IComparable, IComparable<CBlemishPoint>
    {
        public CBlemishPoint(int x, int y)
        {
            X = x;
            Y = y;
        }

        /// <summary>水平座標。</summary>
        public int X { get; set; }

        /// <summary>垂直座標。</summary>
        public int Y { get; set; }

        public int CompareTo(CBlemishPoint other)
        {
            // Rows decide first: (5, 3) sorts before (1, 4) because 3 < 4, and X only breaks ties
            // within a row.
            return (Y != other.Y) ? Y.CompareTo(other.Y) : X.CompareTo(other.X);
        }

        public int CompareTo(object obj)
        {
            return CompareTo((CBlemishPoint)obj);
        }
    }
}
