/*
 * Pairs two native pointers, one to a raw image and one to a preprocessed image, in sequential
 * layout.
 */
using System.Runtime.InteropServices;

namespace SharedTypes.Structs
{
    [StructLayout(LayoutKind.Sequential)]
    public struct FPC_IMAGES
    {
        public nint rawImagePtr;
        public nint preProcessedImagePtr;
    }
}
