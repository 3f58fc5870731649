/*
 * Clicking this object's collider opens a fixed channel address externally.
 */
using UnityEngine;

[System.Serializable]
public class LINKyoutube : MonoBehaviour
{
	
	public virtual void OnMouseDown()
	{
		Application.OpenURL("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
	}
}
