using System;
using UnityEngine;

[Serializable]
public class Reset : MonoBehaviour
{
	public Reset() { }

	public virtual void Update()
	{
		// Pressing Escape reloads the first scene in the build.
		if (Input.GetKeyDown(KeyCode.Escape)) Application.LoadLevel(0);
	}

	public virtual void Main() { }
}
