using UnityEngine;

public class PlayerCollision_to_load_Inner_class : MonoBehaviour {
	
		//Script to Load "class" attached here.
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.name == "theark")
		{
			Application.LoadLevel("class");
		}	
		 // Prints on every collision, whether or not the scene loaded.
		 print("working");
	}
}
