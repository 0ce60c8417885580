using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Button on the building right-answer screen, 11; scene 1 is the index every right answer also loads.
/// </summary>
public class building_right_script : MonoBehaviour {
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
        // Scene numbers are build-settings indices, so reordering scenes there silently changes
        // where this goes.
        SceneManager.LoadScene(1);
    }
}
