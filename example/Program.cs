using System;
using UnityEngine;

public static class Program
{
	// Does the engine's part: one object with an Animation and the script named first, then one frame per word.
	public static void Main(string[] args)
	{
		var piece = new GameObject();
		piece.AddComponent(typeof(Animation));
		piece.AddComponent(Type.GetType(args[0]));
		Input.Hold(null);
		foreach (var word in args[1..])
		{
			Input.Hold(word == "tap" ? null : word);
			if (word == "tap")
			{
				piece.SendMessage("OnMouseDown");
			}
			piece.SendMessage("Update");
		}
	}
}
