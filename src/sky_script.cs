/*
 * Wires the sky question's four buttons at Start: only myButton loads scene 1, and the other three
 * share wrongScreen and load scene 18.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class sky_script : MonoBehaviour {
        public Button myButton;
        public Button myButton1;
         public Button myButton2;
    public Button myButton3;

	// Use this for initialization
	void Start () {
        // A null field throws here, so the buttons after it stay unwired.
        Button btn = myButton.GetComponent<Button>();
        Button btn1 = myButton1.GetComponent<Button>();
        Button btn2 = myButton2.GetComponent<Button>();
        Button btn3 = myButton3.GetComponent<Button>();
        btn.onClick.AddListener(rightAnswer);
        btn1.onClick.AddListener(wrongScreen);
        btn2.onClick.AddListener(wrongScreen);
        btn3.onClick.AddListener(wrongScreen);
    }
	
	// Update is called once per frame
	void Update () {
	
	}
     void rightAnswer()
    {
        SceneManager.LoadScene(1);
    }
    void wrongScreen()
    {
       // sky_wrong_script's button loads scene 17, the same index yeetscript's skyQuestion uses.
       SceneManager.LoadScene(18);
    }
}
