/*
 * Decides from collision flags and eagle speed whether a collision counts and how many lives it
 * costs.
 */
using UnityEngine;

interface PlayerCollision
{
	float numberOfLivesToLose(CollisionFlags collisionFlags, float eagleSpeed, float eagleMaxSpeed);
	bool isValid(CollisionFlags collisionFlags, float eagleSpeed);
}
