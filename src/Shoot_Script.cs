using UnityEngine;

public class Shoot_Script : MonoBehaviour {

	public GameObject sphere;

	// Update is called once per frame
	void Update () {
		sphere.GetComponent<Sphere>().pressiPhoneShootButton = false;
		sphere.GetComponent<Sphere>().pressiPhoneShootButtonEnded = false;
		for(int i=0; i<Input.touchCount;i++){
			Touch t = Input.touches[i];
			if(t.phase ==  TouchPhase.Stationary && guiTexture.HitTest(t.position)){
				sphere.GetComponent<Sphere>().pressiPhoneShootButton = true;
			}
			// Release counts only if the finger lifts while still over the button.
			if(t.phase ==  TouchPhase.Ended && guiTexture.HitTest(t.position))
			{
				sphere.GetComponent<Sphere>().pressiPhoneShootButtonEnded = true;
			}
		}
	}
}
