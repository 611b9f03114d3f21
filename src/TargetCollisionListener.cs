/*
 * Callback that receives a target id and the target's state on collision.
 */
using UnityEngine;

public interface TargetCollisionListener {
	void onTargetCollision(int targetId, Target.State targetState);
}
