/*
 * Empty component with a do-nothing virtual Main that subclasses can override.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
