/*
 * Numbers the ten fingers with the left hand as 0 to 4 and the right hand as 5 to 9, each hand
 * thumb first. An extension method turns each value into lower-case readable text.
 */
using System;

namespace SharedTypes.Enums
{
    public enum Finger
    {
        /// <summary>
        /// The explicit zero start makes RightThumb 5 and RightPinky 9, which fixes the numeric
        /// value of every member.
        /// </summary>
        LeftThumb = 0,
        LeftIndexFinger,
        LeftMiddleFinger,
        LeftRingFinger,
        LeftPinky,
        RightThumb,
        RightIndexFinger,
        RightMiddleFinger,
        RightRingFinger,
        RightPinky
    }

    public static class FingerExtensions
    {
        /// <summary>
        /// Returns a fixed lower-case phrase for each named finger, such as "right index finger"
        /// for value 6. An integer outside 0 to 9 cast to Finger reaches the default branch, which
        /// throws ArgumentOutOfRangeException instead of returning any text.
        /// </summary>
        public static string GetDescription(this Finger finger)
        {
            switch (finger)
            {
                case Finger.LeftThumb:
                    return "left thumb";
                case Finger.LeftIndexFinger:
                    return "left index finger";
                case Finger.LeftMiddleFinger:
                    return "left middle finger";
                case Finger.LeftRingFinger:
                    return "left ring finger";
                case Finger.LeftPinky:
                    return "left pinky";
                case Finger.RightThumb:
                    return "right thumb";
                case Finger.RightIndexFinger:
                    return "right index finger";
                case Finger.RightMiddleFinger:
                    return "right middle finger";
                case Finger.RightRingFinger:
                    return "right ring finger";
                case Finger.RightPinky:
                    return "right pinky";
                default:
                    throw new ArgumentOutOfRangeException(nameof(finger), "Unknown Finger value.");
            }
        }
    }
}
