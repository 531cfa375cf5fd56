/*
 * Enumerates CNC element kinds as sequential integers, with none as the zero default.
 */
namespace GalriNia.ElementUtils.StorageClasses;

public enum CNCElementType
{
    none = 0,
    chord = 1,
    web = 2,
    plate = 3,
    hole = 4,
    stud = 5,
    log = 6,
    frameBeam = 7,
    detail = 8,
    panel = 9,
    sheathing = 10,
}
