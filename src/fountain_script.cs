/*
 * Wires the fountain question's four buttons at Start: only myButton3 loads scene 1, and the other
 * three share wrongScreen and load scene 9.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class fountain_script : MonoBehaviour {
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
        btn.onClick.AddListener(wrongScreen);
        btn1.onClick.AddListener(wrongScreen);
        btn2.onClick.AddListener(wrongScreen);
        btn3.onClick.AddListener(rightAnswer);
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
       // wrong_fountain_script's button loads scene 8, which is also yeetscript's fountain index,
       // so the two must change together.
       SceneManager.LoadScene(9);
    }
}
