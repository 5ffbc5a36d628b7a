using UnityEngine;

public class Conf : MonoBehaviour
{
	
	//Script to load confrence room
	void OnCollisionEnter(Collision col)
	{
		// Matches by exact object name, so renaming "theark" in the scene stops this load.
		if (col.gameObject.name == "theark")
		{
			Application.LoadLevel("Conference");
		}
		
		
	}
}
