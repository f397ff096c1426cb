/*
 * Empty component whose virtual Main is a no-op for subclasses to override.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyTouchTemplate : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
