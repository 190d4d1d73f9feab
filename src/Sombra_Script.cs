using UnityEngine;

public class Sombra_Script : MonoBehaviour {
	public Vector3 prueba;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void LateUpdate () {
		// Set in LateUpdate so it overrides any rotation from the parent that frame.
		transform.rotation = Quaternion.Euler(-90, 0, 0);
	}
}
