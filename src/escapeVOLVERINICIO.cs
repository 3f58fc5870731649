using UnityEngine;

[System.Serializable]
public class escapeVOLVERINICIO : MonoBehaviour
{
	
	/// <summary>
	/// GetKey is true every frame the key is held, so this reloads repeatedly.
	/// </summary>
	public virtual void Update()
	{
		if (Input.GetKey("escape"))
		{
			Application.LoadLevel("inicio");
		}
	}
}
