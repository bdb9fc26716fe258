using UnityEngine;

public class StrongMan5 : MonoBehaviour {

	/// <summary>
	/// Starts true so the state is requested on the first Update only.
	/// </summary>
	bool flag=true;
	
	// Update is called once per frame
	void Update () {
		
		if(flag)
		{
			flag=false;
			gameObject.GetComponent<Animator>().Play("Swim 02");
		}
		
	}
	
}
