/*
 * Destroys its game object a set number of seconds after Start.
 */
using UnityEngine;

[System.Serializable]
public partial class destroyThisTimed : MonoBehaviour
{
	public float destroyTime;
	public destroyThisTimed()
	{
		// The default is five seconds, and a value saved in the Inspector replaces it.
		destroyTime = 5 ;
	}
	public virtual void Start()
	{
		Destroy (gameObject, destroyTime);
	}
		
	// Called Once Per Frame
	public virtual void Update()
	{
	}
		
	public virtual void Main()
	{
	}
}
