using UnityEngine;

public class RefereeTrigger : MonoBehaviour {
	public Referee _ref;

	// Use this for initialization
	void Start () {
		// Falls back to the scene object named "Referee" when nothing was assigned in the
		// Inspector.
		if (!_ref) 
			_ref=GameObject.Find("Referee").GetComponent<Referee>();
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void OnTriggerExit(Collider other)
  	{
  		// Matches by object name, so a renamed ball is ignored.
  		if (other.gameObject.name == "soccer_ball"){
			_ref.stopReferee();
			_ref.movingState=false;
  		}
  	}
	void OnTriggerEnter(Collider other){
		if (other.gameObject.name == "soccer_ball"){
			_ref.movingState=true;}
	}
}
