/*
 * Wires the flower question's four buttons at Start: myButtonRightAnswer loads scene 1, and the
 * other three share wrongScreen and load scene 3.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class flower_trivia_butts : MonoBehaviour {
    public Button myButtonRightAnswer;
    public Button myButton1;
    public Button myButton2;
    public Button myButton3;
    // Use this for initialization
    void Start () {

        // A null field throws here and skips the listeners for the buttons after it.
        Button btn = myButtonRightAnswer.GetComponent<Button>();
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
        // The button in wrong_flower_script loads scene 2, the index yeetscript opens for this
        // question.
        SceneManager.LoadScene(3);
    }
}
