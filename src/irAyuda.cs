/*
 * Clicking this object's collider loads the named scene, replacing the current one.
 */
using UnityEngine;

[System.Serializable]
public class irAyuda : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		Application.LoadLevel("ayuda");
	}
}
