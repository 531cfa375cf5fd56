/*
 * Bit-flag roof beam kinds; distinct bits let one value combine several.
 */
using System;

namespace GalriNia.ElementUtils;

[Flags]
public enum RoofBeamType
{
	Undefined = 0x0,
	Rafter = 0x1,
	Hip = 0x2,
	Valley = 0x4,
	Ridge = 0x8,
	Trimer = 0x10,
	Girder = 0x20,
	Sleeper = 0x40
}
