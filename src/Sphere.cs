/*
 * Holds two flags for the shoot button being held and released.
 */
using UnityEngine;

public class Sphere : MonoBehaviour {
	public bool pressiPhoneShootButton;
	public bool pressiPhoneShootButtonEnded;
}
