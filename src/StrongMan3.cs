using UnityEngine;

public class StrongMan3 : MonoBehaviour {

	bool flag=true;
	
	// Update is called once per frame
	void Update () {
		
		if(flag)
		{
			// Cleared first, so a failing GetComponent or Play call is never retried.
			flag=false;
			gameObject.GetComponent<Animator>().Play("Rowing 01");
		}
		
	}
	
}
