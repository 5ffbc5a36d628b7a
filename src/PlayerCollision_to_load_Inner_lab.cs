using UnityEngine;

public class PlayerCollision_to_load_Inner_lab : MonoBehaviour {
	
		//Script to Load "lab" attached here.
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.name == "theark")
		{
			Application.LoadLevel("lab");
		}	
		 // Prints on every collision, even when the other object is not "theark".
		 print("working");
	}
}
