/*
 * Clicking this object's collider plays the named clip on its Animation component.
 */
using UnityEngine;

[System.Serializable]
public class animarFichas : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		GetComponent<Animation>().Play("C4D Animation Take");
	}
}
