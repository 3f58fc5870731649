using UnityEngine;

[System.Serializable]
public class escapeVOLVERINICIO : MonoBehaviour
{
	
	/// <summary>
	/// GetKeyDown is true only in the frame the key goes down, so one press loads once.
	/// </summary>
	public virtual void Update()
	{
		if (Input.GetKeyDown("escape"))
		{
			Application.LoadLevel("inicio");
		}
	}
}
