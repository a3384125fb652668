/*
 * Lists image formats, with Unknown as the last value, 5, not as the default.
 */
namespace SharedTypes.Enums
{
    public enum FpcImageFormat
    {
        Bir,
        Png,
        Jpeg,
        Raw,
        Csv,
        Unknown
    }
}
