/*
 * Gives each of seven topic buttons a listener at Start that loads one scene by build index. Every
 * index here is also hard-coded in the single-button scripts, so reordering the build's scene list
 * means editing both places.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class yeetscript : MonoBehaviour {
	public Button flowerButton;
    public Button energyButton;
    public Button treeButton;
    public Button fountainButton;
    public Button buildingButton;
    public Button grassButton;
    public Button skyButton;
	// Use this for initialization
	void Start () {
        // A null field throws here, so the buttons listed after it get no listener.
        Button btn = flowerButton.GetComponent<Button>();
        Button btn1 = energyButton.GetComponent<Button>();
        Button btn2 = treeButton.GetComponent<Button>();
        Button btn3 = fountainButton.GetComponent<Button>();
        Button btn4 = buildingButton.GetComponent<Button>();
        Button btn5 = grassButton.GetComponent<Button>();
        Button btn6 = skyButton.GetComponent<Button>();
        btn.onClick.AddListener(flowerQuestion);
        btn1.onClick.AddListener(energyQuestion);
        btn2.onClick.AddListener(treeQuestion);
        btn3.onClick.AddListener(fountainQuestion);
        btn4.onClick.AddListener(buildingQuestion);
        btn5.onClick.AddListener(grassQuestion);
        btn6.onClick.AddListener(skyQuestion);
    }
	
	// Update is called once per frame
	void Update () {
	
	}

    void flowerQuestion()
    {
        // Questions sit at even indices 2 to 10 with their explanation right after; building, grass
        // and sky break this.
        SceneManager.LoadScene(2);
    }
    void energyQuestion()
    {
        SceneManager.LoadScene(4);
    }
    void treeQuestion()
    {
        SceneManager.LoadScene(6);
    }
    void fountainQuestion()
    {
        SceneManager.LoadScene(8);
    }
    void buildingQuestion()
    {
        // building_script sends right answers to 11 and wrong ones to 12.
        SceneManager.LoadScene(10);
    }
    void grassQuestion()
    {
        // grass_script's wrong answers go to 14, 15 and 16.
        SceneManager.LoadScene(13);
    }
    void skyQuestion()
    {
        // sky_script's wrong answer goes to 18.
        SceneManager.LoadScene(17);
    }
}
