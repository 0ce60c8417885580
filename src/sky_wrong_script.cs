using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Back button on the sky explanation screen.
/// </summary>
public class sky_wrong_script : MonoBehaviour {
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
        // Scene 17 is the sky question, also loaded from the menu.
        SceneManager.LoadScene(17);
    }
}
