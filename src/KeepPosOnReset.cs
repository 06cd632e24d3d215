/*
 * Marks its GameObject to survive scene loads instead of being destroyed.
 */
using System;
using UnityEngine;

[Serializable]
public class KeepPosOnReset : MonoBehaviour
{
	public KeepPosOnReset() { }

	public virtual void Awake() => UnityEngine.Object.DontDestroyOnLoad(transform.gameObject);

	public virtual void Main() { }
}
