/*
 * On Start, loads the named scene additively, so the current scene's objects stay loaded.
 */
using UnityEngine;

public class LoadAdditive : MonoBehaviour {
	public string levelToAdd;
	void Start () 
	{
		Application.LoadLevelAdditive (levelToAdd);
	}
	

}
