using UnityEngine;

public class mainmenu : MonoBehaviour {
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Load main menu
		if (Input.GetKeyDown(KeyCode.M))
		{
			Application.LoadLevel("Load");
		}
	
	
	}
}
