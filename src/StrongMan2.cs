using UnityEngine;

public class StrongMan2 : MonoBehaviour {

	bool flag=true;
	
	// Update is called once per frame
	void Update () {
	
		// Runs on the first frame only; afterwards Update does nothing.
		if(flag)
		{
			flag=false;
			gameObject.GetComponent<Animator>().Play("Laughing 01");
		}
	
	}
}
