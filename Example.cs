// Plays the engine for one scene and prints what the scripts did.
using UnityEngine;

var referee = new GameObject("Referee");
var state = referee.AddComponent<Referee>();
var body = referee.AddComponent<Rigidbody>();
// The nonzero start speed lets the printout show whether the run zeroed it.
body.velocity.x = 5;
var field = new GameObject("field");
field.AddComponent<RefereeTrigger>();
var ball = new GameObject("soccer_ball");
var sphere = ball.AddComponent<Sphere>();
var button = new GameObject("button");
// The 64 by 64 inset at the origin holds the first touch at (10, 10) but not the second at (100,
// 100).
button.AddComponent<GUITexture>().pixelInset = new(0, 0, 64, 64);
button.AddComponent<Shoot_Script>().sphere = ball;
var shadow = new GameObject("shadow");
shadow.AddComponent<Sombra_Script>();
Input.touches = new Touch[] {
	new() { phase = TouchPhase.Stationary, position = new(10, 10) },
	new() { phase = TouchPhase.Moved, position = new(100, 100) }
};
// Start goes out before OnTriggerExit, as Unity runs Start before physics events.
field.SendMessage("Start");
// The collider belongs to the ball, so its gameObject is soccer_ball.
field.SendMessage("OnTriggerExit", ball.AddComponent<Collider>());
button.SendMessage("Update");
shadow.SendMessage("LateUpdate");
System.Console.WriteLine($"referee moving {state.movingState}, speed {body.velocity.x}; shoot held {sphere.pressiPhoneShootButton}; shadow at {shadow.transform.rotation.x}");
