/*
 * Callback that receives the rat GameObject when a rat is destroyed.
 */
using UnityEngine;

public interface RatDestroyedListener {
	void onRatDestroyed(GameObject rat);
}
