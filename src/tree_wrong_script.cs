using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Back button on the tree explanation screen.
/// </summary>
public class tree_wrong_script : MonoBehaviour {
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
        // Must match yeetscript.treeQuestion, which also loads scene 6.
        SceneManager.LoadScene(6);
    }
}
