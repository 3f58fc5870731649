/*
 * Clicking this object's collider opens a fixed web address externally.
 */
using UnityEngine;

[System.Serializable]
public class Mailayuda : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://www.maker.example");
	}
}
