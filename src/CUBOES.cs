/*
 * Clicking this object's collider opens a fixed document address externally.
 */
using UnityEngine;

[System.Serializable]
public class CUBOES : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		Application.OpenURL("https://es.scribd.com/doc/000000002/Example-Brochure-ES");
	}
}
