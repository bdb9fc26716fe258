using UnityEngine;

public class StrongMan4 : MonoBehaviour {

	bool flag=true;
	
	// Update is called once per frame
	void Update () {

		if(flag)
		{
			flag=false;
			// Requested once; this object's Animator must hold a state named "Flip 02".
			gameObject.GetComponent<Animator>().Play("Flip 02");
		}
	
	}
}
