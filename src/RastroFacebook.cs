/*
 * Clicking this object's collider opens a fixed web address externally.
 */
using UnityEngine;

[System.Serializable]
public class RastroFacebook : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://www.customer.example/");
	}
}
