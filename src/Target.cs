using UnityEngine;

/// <summary>
/// A target the eagle hits; reported to listeners with its state.
/// </summary>
public class Target : MonoBehaviour
{
	public enum State {
		INTACT, DESTROYED
	}
}
