/*
 * Empty component whose virtual Main does nothing until a subclass overrides it.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyButtonTemplate : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
