/*
 * Pushes non-kinematic rigidbodies the CharacterController bumps into, setting their velocity to
 * the mover's horizontal direction times pushPower.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CollisionFP : MonoBehaviour
{
	public float pushPower;

	public CollisionFP() => pushPower = 4f;

	public virtual void OnControllerColliderHit(ControllerColliderHit hit)
	{
		Rigidbody rigidbody = hit.collider.attachedRigidbody;
		if (rigidbody == null || rigidbody.isKinematic) return;
		// Skips hits pointing more steeply downward than -0.3, such as standing on the body.
		if (!(hit.moveDirection.y >= -0.3f)) return;
		rigidbody.velocity = new Vector3(hit.moveDirection.x, 0, hit.moveDirection.z) * pushPower;
	}

	public virtual void Main() { }
}
