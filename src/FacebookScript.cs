/*
 * Builds a share-dialog link that ends with the player's saved score for the current level, and
 * opens it in the browser when this object is clicked.
 */
using UnityEngine;

public class FacebookScript : MonoBehaviour {
	private int score;
	private string lien;
	private string url = "https://www.facebook.com/dialog/feed?app_id=YOUR_FACEBOOK_APP_ID&display=popup&caption=Doll%20Dismount%20-%20free%20addictive%20game&link=https://play.google.com/store/apps/details?id=com.example.dolldismount&redirect_uri=https://play.google.com/store/apps/details?id=com.example.dolldismount&picture=https://lh3.ggpht.com/IkQY_O9L1fV8KuUk6BPEdDLZTvik08-67czC9G5rQCS1ICVy9KjJQ18hexA9J4WPqMM=h310-rw&description=Try%20to%20beat%20my%20score%20:%20";
	
	
	
	void Start () 
	{
		// The score is read once, from PlayerPrefs under the level's name, so later score changes
		// are not picked up; an unset key gives 0.
		score = PlayerPrefs.GetInt(Application.loadedLevelName);
		// For example, a score of 42 makes the link end in "42 points !".
		lien = url + score + " points !";
	}
	
	void OnMouseUp() // On Button Click / Touch
	{
		Application.OpenURL(lien);
	}
}
