/*
 * Clicking this object's collider opens a fixed web address externally.
 */
using UnityEngine;

[System.Serializable]
public class LlamarTelefono : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://scan.me/example02");
	}
}
