// Plays the Unity engine's part: lays out the scene, then runs one frame an argument.
using System;
using UnityEngine;

var gameManager = new GameManager { animator = new Animator(), smoke = new ParticleSystem() };
var controller = new moveController { gameManager = gameManager };
GameObject.scene = new[] { new GameObject("GameManager", gameManager), new GameObject("LenzoPrefab", controller), new GameObject("Tap") };
var button = new moveRight();
button.SendMessage("Start");
foreach (var frame in args)
{
    Input.frameEvent = frame;
    if (frame == "pointer-down")
    {
        button.OnPointerDown(null);
    }
    else if (frame == "pointer-up")
    {
        button.OnPointerUp(null);
    }
    button.SendMessage("Update");
    Console.WriteLine(frame + ": steering right " + controller.isRight);
}
