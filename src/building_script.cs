/*
 * Wires the building question's four buttons at Start: myButton, myButton1 and myButton2 load
 * scene 12, and myButton3 loads scene 11, not scene 1 as the other quizzes' right answers do.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class building_script : MonoBehaviour {
    public Button myButton;
    public Button myButton1;
    public Button myButton2;
    public Button myButton3;

	// Use this for initialization
	void Start () {

        // A null field throws here, so the buttons after it get no listener.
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
        SceneManager.LoadScene(11);
    }
    void wrongScreen()
    {
        SceneManager.LoadScene(12);
    }
}
