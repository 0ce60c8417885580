using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
 
/// <summary>
/// Back button on the energy explanation screen.
/// </summary>
public class wrong_energy_script : MonoBehaviour {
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
        // Scene 4 is the energy question.
        SceneManager.LoadScene(4);
    }
}
