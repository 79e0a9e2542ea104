/*
 * When another collider enters this trigger, destroys both that object and this one.
 */
using UnityEngine;

public class DestroyObj : MonoBehaviour {

	void OnTriggerEnter(Collider other)
	{
		Destroy(other.gameObject);
		Destroy(gameObject);
	}
}
