/*
 * Names a wall end; default(WallEndType) is Start, since Invalid is -1.
 */
namespace GalriNia.ElementUtils.WallUtils;

public enum WallEndType
{
    Invalid = -1,
    Start = 0,
    End = 1,
    Midlle = 2
}
