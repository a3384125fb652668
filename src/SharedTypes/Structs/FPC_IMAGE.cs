/*
 * Mirrors a native image header field by field in declared order. imgBuffer holds a native pointer
 * to the image buffer, and bufferSize gives that buffer's size.
 */
using System.Runtime.InteropServices;

namespace SharedTypes.Structs
{
    [StructLayout(LayoutKind.Sequential)]
    public struct FPC_IMAGE
    {
        public int frameWidth;
        public int frameHeight;
        public int numberOfFrames;
        public int bufferSize;
        public nint imgBuffer;
    }
}
