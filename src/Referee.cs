/*
 * Holds a referee's moving flag and halts its Rigidbody by zeroing velocity.
 */
using UnityEngine;

public class Referee : MonoBehaviour {
	public bool movingState;

	public void stopReferee () {
		gameObject.GetComponent<Rigidbody>().velocity = Vector3.zero;
	}
}
