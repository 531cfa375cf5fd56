/*
 * Enumerates rebar directions; default(RebarOrientation) is Horizontal, since None is 2.
 */
namespace GalriNia.ElementUtils;

public enum RebarOrientation
{
	Horizontal = 0,
	Vertical = 1,
	None = 2
}
