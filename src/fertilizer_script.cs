using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Back button to the grass question at scene 13.
/// </summary>
public class fertilizer_script : MonoBehaviour {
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
        SceneManager.LoadScene(13);
    }
}
