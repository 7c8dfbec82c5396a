using UnityEngine;

/// <summary>
/// Component for sprite based animation using tk2dSpriteCollection.
/// This version uses tk2dUITime when updating. This class should be attached to any sprites using UI.
/// </summary>
[AddComponentMenu("2D Toolkit/UI/Core/tk2dUISpriteAnimator")]
public class tk2dUISpriteAnimator : tk2dSpriteAnimator
{
	// Unity3d engine callbacks.
	
	public override void LateUpdate()
	{
		// Uses the UI clock so the animation keeps playing while the game is paused.
		UpdateAnimation(tk2dUITime.deltaTime);
	
	}
}
