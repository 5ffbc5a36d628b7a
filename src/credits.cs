using UnityEngine;

public class credits : MonoBehaviour {
	
		void Start () {
		
	}

	void OnMouseDown(){
		
		Application.LoadLevel("credits");
	}
	void Update(){
		if (Input.GetButtonDown("Jump"))
		{
			Application.LoadLevel("credits");
		}
		// C to load Inner-Class
		if (Input.GetKeyDown(KeyCode.C))
		{
			Application.LoadLevel("class");
		}
		// P to load Inner-Picture
		if (Input.GetKeyDown(KeyCode.P))
		{
			Application.LoadLevel("A_BUILD_GND_FLOOR");
		}
		// l to load Inner-lab
		if (Input.GetKeyDown(KeyCode.L))
		{
			Application.LoadLevel("lab");
		}
		// Escape returns to the "Load" scene, the same one mainmenu loads on M.
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel("Load");
		}
	
	}
}
