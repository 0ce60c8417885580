using UnityEngine;

/// <summary>
/// Attaches no behaviour; both methods are empty.
/// </summary>
public class other : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
