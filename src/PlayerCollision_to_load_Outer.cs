using UnityEngine;

public class PlayerCollision_to_load_Outer : MonoBehaviour {
	
	//Script to Load "A_BUILD_GND_FLOOR" attached here.
	void OnCollisionEnter(Collision col)
	{
		// Compares the colliding object's full name, so only the player named "First Person
		// Controller" triggers it.
		if (col.gameObject.name == "First Person Controller")
		{
			Application.LoadLevel("A_BUILD_GND_FLOOR");
		}	
		 print("working");
	}
}
