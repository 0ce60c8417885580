using UnityEngine;

/// <summary>
/// Not wired to anything; the field is never assigned or read.
/// </summary>
public class click_front_sprite : MonoBehaviour {
    GameObject leftClickedObject;

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
