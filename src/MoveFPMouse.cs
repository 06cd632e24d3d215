/*
 * Mouse-driven movement: vertical mouse motion moves the object along its local forward axis, and
 * horizontal motion turns it about Y.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MoveFPMouse : MonoBehaviour
{
	public float moveSpeed, rotSpeed;

	public MoveFPMouse()
	{
		moveSpeed = 4f;
		rotSpeed = 2f;
	}

	public virtual void Update()
	{
		float forward = moveSpeed * Input.GetAxis("Mouse Y");
		float turn = rotSpeed * Input.GetAxis("Mouse X");
		transform.Translate(0, 0, Time.deltaTime * forward);
		transform.Rotate(0, turn, 0);
	}

	public virtual void Main() { }
}
