/*
 * Tests whether a 2D Vector2 position lies inside a shape.
 */
using UnityEngine;

public interface Shapes2DCalculations
{
	bool isPointInside(Vector2 position);
}
