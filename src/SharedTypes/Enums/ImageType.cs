/*
 * Fixes explicit values 0 to 3 for the image output kinds.
 */
namespace SharedTypes.Enums
{
    public enum ImageType
    {
        IMG_PNG = 0,
        IMG_BMP = 1,
        IMG_RAW = 2,
        IMG_PNG_HIST = 3,
    }
}
