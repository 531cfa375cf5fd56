/*
 * Groups vectors, a plane and offset distances in one struct of public fields; copies still share
 * the same XYZ and Plane objects.
 */
using Autodesk.Revit.DB;

namespace GalriNia.ElementUtils;

public struct ShiftDimensionLineItem
{
    public XYZ _dimVec;
    public Plane _dimPlane;
    public XYZ _elementToDimVec;
    public XYZ _shiftVec;
    public double _distanceToShift;
    public double _realOffset;
    public double _neededOffset;
}
