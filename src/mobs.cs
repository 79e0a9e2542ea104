/*
 * Every frame, loads the Menu scene once the displayed count reaches zero or below.
 */
using UnityEngine;

public class mobs : MonoBehaviour {
    public TextMesh text;
    private void Update() {
        int count = int.Parse(text.text);
        if (count <= 0) {
            Application.LoadLevel("Menu");
        }
    }
}
