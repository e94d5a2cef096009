#:include */*.cs
#:property WarningLevel=0
// Plays the Unity engine for src/: each argument is a 0.5 s frame: the A and D keys held, or a hit by that name.
using UnityEngine;
using TMPro;
var ball = new Transform { position = -Vector3.UnitY, components = [new Collider(), new Rigidbody(), new AudioSource()] };
var square = new Transform { position = Vector3.UnitX };
var scoreText = new TMP_Text { text = "0" };
var circle = new Circle { transform = ball, tap = new GameObject(), hit = new AudioClip(), scoreText = scoreText, layer = new LayerMask { colliders = [square] } };
var control = new Control { transform = square, circle = new Transform(), a = 90 };
circle.SendMessage("Awake");
foreach (var arg in args)
{
   if (arg.Trim('A', 'D') == "") { Input.keys = arg; control.SendMessage("Update"); circle.SendMessage("Update"); }
   else circle.SendMessage("OnCollisionEnter", new Collision { gameObject = new GameObject { name = arg } });
   Console.WriteLine($"{arg}: score {scoreText.text}, square {square.position:F2}, bounciness {ball.GetComponent<Collider>().material.bounciness}, gravity {ball.GetComponent<Rigidbody>().useGravity}");
}
