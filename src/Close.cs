/*
 * Hides its own game object when a mouse press on its collider is released.
 */
using UnityEngine;

public class Close : MonoBehaviour {
	void OnMouseUp()
	{
		gameObject.SetActive(false);
	}
}
