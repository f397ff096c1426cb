/*
 * On start, moves the object to the bottom-left or bottom-right screen corner, eight units in
 * front of the main camera, chosen by type.
 */
using UnityEngine;

[System.Serializable]
public partial class bord : MonoBehaviour
{
	public int type;
	public Camera cam;
	public bord()
	{
	}
	public virtual void Start()
	{
		cam = GameObject.FindGameObjectWithTag ("MainCamera").GetComponent<Camera> ();
		// Any other type keeps its scene position.
		if(type == 1) // Left
			{
			this.transform.position = cam.ScreenToWorldPoint(new Vector3(0,0,8));
			}
		else if(type == 2) // Right
			{
			this.transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width,0,8));
			}
	}

	public virtual void Main()
	{
	}
}
