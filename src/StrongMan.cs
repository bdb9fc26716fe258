using UnityEngine;

public class StrongMan : MonoBehaviour {

	bool flag=true;
	
	// Update is called once per frame
	void Update () {
		
		if(flag)
		{
			// Cleared before Play, so a missing Animator throws only once, not every frame.
			flag=false;
			gameObject.GetComponent<Animator>().Play("Arguing 01");
		}
		
	}
	
}
