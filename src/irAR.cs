/*
 * Clicking this object's collider loads the named scene, replacing the current one.
 */
using UnityEngine;

[System.Serializable]
public class irAR : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		Application.LoadLevel("Vuforia-VideoPlayback");
	}
}
