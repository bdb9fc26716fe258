using UnityEngine;

public class StrongMan1 : MonoBehaviour {

	bool flag=true;
	
	// Update is called once per frame
	void Update () {
	
		if(flag)
		{
			flag=false;
			// The name must match a state in this object's Animator controller exactly.
			gameObject.GetComponent<Animator>().Play("Boxing 01");
		}
	
	}
	
}
