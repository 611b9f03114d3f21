// Stand-in for the Unity engine types these scripts use; Unity itself is not rebuilt here.
namespace UnityEngine
{
	/// <summary>
	/// A 2D point or direction.
	/// </summary>
	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// An object in a scene.
	/// </summary>
	public class GameObject {}

	/// <summary>
	/// Which sides of a character controller were touched in a move.
	/// </summary>
	public enum CollisionFlags {
		None = 0, Sides = 1, Above = 2, Below = 4
	}

	/// <summary>
	/// Base of components attached to a GameObject.
	/// </summary>
	public class MonoBehaviour {}
}
