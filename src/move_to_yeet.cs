using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Returns to the menu at scene 1.
/// </summary>
public class move_to_yeet : MonoBehaviour {
    public Button myButton;
    // Use this for initialization
    void Start () {
        Button btn = myButton.GetComponent<Button>();
        btn.onClick.AddListener(sceneChange);
    }
	
	// Update is called once per frame
	void Update () {
	
	}
    void sceneChange()
    {
        // Scene 1 is the menu that yeetscript lives in.
        SceneManager.LoadScene(1);
    }
}
