/*
 * Clicking this object's collider opens a fixed document address externally.
 */
using UnityEngine;

[System.Serializable]
public class CUBOEN : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		Application.OpenURL("https://es.scribd.com/doc/000000001/Example-Brochure-En");
	}
}
