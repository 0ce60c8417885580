/*
 * Wires the grass question's four buttons at Start: myButton1 loads scene 1, and each of the other
 * buttons gets its own wrong screen, 14, 15 or 16, instead of sharing one.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class grass_script : MonoBehaviour {
    public Button myButton;
    public Button myButton1;
    public Button myButton2;
    public Button myButton3;
    
	// Use this for initialization
	void Start () {
        Button btn = myButton.GetComponent<Button>();
        Button btn1 = myButton1.GetComponent<Button>();
        Button btn2 = myButton2.GetComponent<Button>();
        Button btn3 = myButton3.GetComponent<Button>();
        btn.onClick.AddListener(wrongScreen1);
        btn1.onClick.AddListener(rightAnswer);
        btn2.onClick.AddListener(wrongScreen2);
        btn3.onClick.AddListener(wrongScreen3);
    }
	
	// Update is called once per frame
	void Update () {
	
	}

    void rightAnswer()
    {
        SceneManager.LoadScene(1);
    }
    void wrongScreen1()
    {
        // evaporate_script, fertilizer_script and pesticides_script each load scene 13, the index
        // yeetscript's grassQuestion loads.
        SceneManager.LoadScene(14);
    }
    void wrongScreen2()
    {
        SceneManager.LoadScene(15);
    }
    void wrongScreen3()
    {
        SceneManager.LoadScene(16);
    }
}
