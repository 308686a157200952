/*
 * Shape kinds from GetShapeType; no named members, so callers cast numbers.
 */
namespace UnityEngine.Splines.ExtrusionShapes;

public enum ShapeType
{
}
