/*
 * Lays out four corner points in order: bottom-left, bottom-right, top-left, top-right.
 */
using System.Runtime.InteropServices;

namespace SharedTypes.Structs
{
    [StructLayout(LayoutKind.Sequential)]
    public struct FPC_RECT
    {
        public FPC_POINT bottom_left;
        public FPC_POINT bottom_right;
        public FPC_POINT top_left;
        public FPC_POINT top_right;
    }
}
