/*
 * Tracks verification as not started, started or done; the default value is NotStarted.
 */
namespace SharedTypes.Enums
{
    public enum VerifyProgress
    {
        NotStarted,
        Started,
        Done
    }
}
