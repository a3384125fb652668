/*
 * Declares y before x, so in native memory the y coordinate comes first.
 */
using System.Runtime.InteropServices;

namespace SharedTypes.Structs
{
    [StructLayout(LayoutKind.Sequential)]
    public struct FPC_POINT
    {
        public int y;
        public int x;
    }
}
