/*
 * Loads "A_ground_floor" when colliding with an object named exactly "SceneLoder".
 */
using UnityEngine;

public class collision : MonoBehaviour
{
	
	void OnCollisionEnter(Collision col)
	{
		if (col.gameObject.name == "SceneLoder")
		{
			Application.LoadLevel("A_ground_floor");
		}
		
		
	}
}
