/*
 * Gives the two capture modes; Verify comes first, so it is the default value, 0.
 */
namespace SharedTypes.Enums
{
    public enum CaptureType {
        Verify,
        Enrol
    }
}
