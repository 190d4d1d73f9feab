/*
 * Each frame, sets the Sphere's shoot flags from touches: a touch held still on the button means
 * pressed, and a touch lifted on it means ended.
 */
using UnityEngine;

public class Shoot_Script : MonoBehaviour {

	public GameObject sphere;

	// Update is called once per frame
	void Update () {
		for(int i=0; i<Input.touchCount;i++){
			Touch t = Input.touches[i];
			if(t.phase ==  TouchPhase.Stationary && guiTexture.HitTest(t.position)){
				sphere.GetComponent<Sphere>().pressiPhoneShootButton = true;
			}
			else if(i == 0){
				// Only touch 0 clears a flag, so any touch on the button leaves it true; with no
				// touches, both flags keep their last values.
				sphere.GetComponent<Sphere>().pressiPhoneShootButton = false;
			}
			if(t.phase ==  TouchPhase.Ended && guiTexture.HitTest(t.position))
			{
				sphere.GetComponent<Sphere>().pressiPhoneShootButtonEnded = true;
			}
			else if(i == 0){
				sphere.GetComponent<Sphere>().pressiPhoneShootButtonEnded = false;
			}
		}
	}
}
