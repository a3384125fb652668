/*
 * Numbers image types from 1, so FpcImageTestNoBoost is 6 and the default 0 matches no member.
 */
namespace SharedTypes.Enums
{
    public enum FpcImageType
    {
        FpcImageNormal = 1,
        FpcImageTestChess,
        FpcImageTestChessInv,
        FpcImageTestWhite,
        FpcImageTestBlack,
        FpcImageTestNoBoost
    }
}
