/*
 * Runs the game scripts from command-line arguments. Each argument either sets the player's x
 * position if it parses as a float, or, as a tag, hits the player ("Pit") or enters the pit's
 * trigger; then player and manager each get one Update.
 */
using System.Reflection;
using UnityEngine;

var manager = new GameManager { Objectives = 2 };
var pit = new DestroyMe { mudParticle = new ParticleSystem() };
var player = new CollisionCheck { target = pit.transform };
Send(manager, "Awake");
foreach (var arg in args)
{
    var hit = new Collision { gameObject = new GameObject { tag = arg } };
    if (float.TryParse(arg, out var distance))
        player.transform.position.X = distance;
    else if (arg == "Pit")
        Send(player, "OnCollisionEnter", hit);
    else
        Send(pit, "OnTriggerEnter", hit);
    Send(player, "Update");
    Send(manager, "Update");
}

// Looks up only non-public instance methods by name, which is how Unity's private message methods
// are reached here.
void Send(MonoBehaviour target, string message, params object[] parameters) =>
    target.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, parameters);
