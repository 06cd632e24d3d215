/*
 * Spawns a copy of whichObject at this object's position and rotation once each time Fire1 is
 * released.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MakeObject : MonoBehaviour
{
	public Transform whichObject;

	public MakeObject() { }

	public virtual void Update()
	{
		if (Input.GetButtonUp("Fire1")) UnityEngine.Object.Instantiate(whichObject, transform.position, transform.rotation);
	}

	public virtual void Main() { }
}
