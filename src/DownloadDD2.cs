/*
 * Both public methods hide the assigned object; downloadDoll2 first opens a store page in the
 * browser.
 */
using UnityEngine;

public class DownloadDD2 : MonoBehaviour {
	public GameObject objtohide;
	public void downloadDoll2()
	{ 
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.dolldismountorigins");
		objtohide.SetActive(false);
	}
	
	public void hidePub()
	{
		objtohide.SetActive(false);
	}
}
