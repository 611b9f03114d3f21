/*
 * Implements several game interfaces on one class and, from Main, calls each through its interface
 * type: a unit-circle point test, three callbacks that print what they receive, and a per-frame
 * update that counts calls.
 */
using System;
using UnityEngine;

/// <summary>
/// Plays the game's part: implements the contracts and calls them through their interface types.
/// </summary>
public class Example : Shapes2DCalculations, TargetCollisionListener, SnakeDestroyedListener, RatDestroyedListener, SystemToUpdate
{
	/// <summary>
	/// Counts Update calls; pre-incremented from 0, so the first frame printed is 1.
	/// </summary>
	int frame;

	/// <summary>
	/// A circle of radius 1 around the origin.
	/// </summary>
	public bool isPointInside(Vector2 position)
	{
		// Compares squared distance with 1, so boundary points count as inside: (0.5, 0.5) gives
		// 0.5, inside; (1, 1) gives 2, outside.
		return position.x * position.x + position.y * position.y <= 1;
	}

	public void onTargetCollision(int targetId, Target.State targetState)
	{
		Console.WriteLine("target " + targetId + " hit, state " + targetState);
	}

	public void onSnakeDestroyed(Snake snake)
	{
		Console.WriteLine("snake destroyed: " + snake);
	}

	public void onRatDestroyed(GameObject rat)
	{
		Console.WriteLine("rat destroyed: " + rat);
	}

	public void Update()
	{
		Console.WriteLine("update, frame " + ++frame);
	}

	static void Main()
	{
		Example game = new Example();
		Shapes2DCalculations circle = game;
		Console.WriteLine("(0.5, 0.5) inside: " + circle.isPointInside(new Vector2(0.5f, 0.5f)));
		Console.WriteLine("(1, 1) inside: " + circle.isPointInside(new Vector2(1, 1)));
		((TargetCollisionListener) game).onTargetCollision(7, Target.State.DESTROYED);
		((SnakeDestroyedListener) game).onSnakeDestroyed(new Snake());
		((RatDestroyedListener) game).onRatDestroyed(new GameObject());
		SystemToUpdate system = game;
		// Three calls print frames 1, 2 and 3.
		for (int i = 0; i < 3; i++)
			system.Update();
	}
}
