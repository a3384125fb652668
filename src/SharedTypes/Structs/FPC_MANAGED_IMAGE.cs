/*
 * Same fields as FPC_IMAGE, but the buffer is a managed byte array instead of a native pointer.
 */
namespace SharedTypes.Structs
{
    public struct FPC_MANAGED_IMAGE
    {
        public int frameWidth;
        public int frameHeight;
        public int numberOfFrames;
        public int bufferSize;
        public byte[] imgBuffer;
    }
}
