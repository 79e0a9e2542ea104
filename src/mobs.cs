public class mobs : UnityEngine.MonoBehaviour {
    public UnityEngine.TextMesh text;
    private void Update() {
        // Runs every frame, so the text must always hold an integer.
        int count = int.Parse(text.text);
        if (count <= 0) {
            UnityEngine.Application.LoadLevel("Menu");
        }
    }
}
