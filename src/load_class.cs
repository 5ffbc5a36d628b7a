/*
 * Clicking this object's collider loads the "class" scene.
 */
using UnityEngine;

public class load_class : MonoBehaviour {

	void OnMouseDown(){
		
		Application.LoadLevel("class");
	}
}
