/*
 * While Escape is held, each frame asks the player application to quit.
 */
using UnityEngine;

[System.Serializable]
public class salirSALIR : MonoBehaviour
{
	
	public virtual void Update()
	{
		if (Input.GetKey("escape"))
		{
			Application.Quit();
		}
	}
}
