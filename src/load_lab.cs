/*
 * Clicking this object's collider loads the "lab" scene.
 */
using UnityEngine;

public class load_lab : MonoBehaviour {

	void OnMouseDown(){
		
		Application.LoadLevel("lab");
	}
}
