using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Back button that reloads scene 13, the grass question.
/// </summary>
public class evaporate_script : MonoBehaviour {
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
        // Shares its target with fertilizer_script and pesticides_script.
        SceneManager.LoadScene(13);
    }
}
