/*
 * Checks Finger.GetDescription for both hands and for an undefined value, then checks that
 * FPC_RECT and FPC_IMAGE read back field by field from one block of unmanaged memory.
 */
using System;
using System.Runtime.InteropServices;
using SharedTypes.Enums;
using SharedTypes.Structs;
using Xunit;

namespace SharedTypes.Tests
{
    public class SharedTypesTests
    {
        [Fact]
        public void GetDescriptionNamesFingersOfBothHandsAndRejectsUnknownValues()
        {
            Assert.Equal("left thumb", Finger.LeftThumb.GetDescription());
            Assert.Equal("right pinky", Finger.RightPinky.GetDescription());

            // Casting 10 gives a value with no description, which must throw with ParamName
            // "finger".
            var ex = Assert.Throws<ArgumentOutOfRangeException>(() => ((Finger)10).GetDescription());
            Assert.Equal("finger", ex.ParamName);
        }

        [Fact]
        public void NativeLayoutReadsBackIntoRectAndImage()
        {
            int[] rectInts = { 1, 2, 3, 4, 5, 6, 7, 8 };
            // One block serves both reads, so it is sized for the larger layout; eight ints take
            // 32 bytes.
            IntPtr memory = Marshal.AllocHGlobal(Math.Max(rectInts.Length * sizeof(int), Marshal.SizeOf<FPC_IMAGE>()));
            try
            {
                Marshal.Copy(rectInts, 0, memory, rectInts.Length);
                FPC_RECT rect = Marshal.PtrToStructure<FPC_RECT>(memory);
                // Each corner holds y before x, and corners run bottom_left, bottom_right,
                // top_left, top_right, so ints 1 and 2 become bottom_left.y and .x.
                Assert.Equal((1, 2), (rect.bottom_left.y, rect.bottom_left.x));
                Assert.Equal((3, 4), (rect.bottom_right.y, rect.bottom_right.x));
                Assert.Equal((5, 6), (rect.top_left.y, rect.top_left.x));
                Assert.Equal((7, 8), (rect.top_right.y, rect.top_right.x));

                Marshal.Copy(new[] { 160, 120, 2, 38400 }, 0, memory, 4);
                // Offset 16 lies just past the four ints, where imgBuffer is expected to start.
                Marshal.WriteIntPtr(memory, 16, (IntPtr)0x1234);
                FPC_IMAGE image = Marshal.PtrToStructure<FPC_IMAGE>(memory);
                Assert.Equal((160, 120, 2, 38400), (image.frameWidth, image.frameHeight, image.numberOfFrames, image.bufferSize));
                Assert.Equal((nint)0x1234, image.imgBuffer);
            }
            finally
            {
                Marshal.FreeHGlobal(memory);
            }
        }
    }
}
