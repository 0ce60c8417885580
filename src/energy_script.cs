/*
 * Wires the energy question's four buttons at Start: only myButton1 loads scene 1, and the other
 * three share wrongScreen and load scene 5.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class energy_script : MonoBehaviour {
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
        btn1.onClick.AddListener(rightAnswer);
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
       // wrong_energy_script's button loads scene 4, the index yeetscript opens for this question,
       // so renumbering scenes means changing both.
       SceneManager.LoadScene(5);
    }
}
