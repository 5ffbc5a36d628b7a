/*
 * Clicking this object's collider loads the "A_BUILD_GND_FLOOR" scene.
 */
using UnityEngine;

public class load_pict : MonoBehaviour {

	void OnMouseDown(){
		
		Application.LoadLevel("A_BUILD_GND_FLOOR");
	}
}
