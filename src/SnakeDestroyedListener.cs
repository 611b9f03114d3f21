/*
 * Callback that receives the Snake instance when a snake is destroyed.
 */
using UnityEngine;

public interface SnakeDestroyedListener {
	void onSnakeDestroyed(Snake snake);
}
