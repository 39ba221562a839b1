// The start: the engine's part, a frame per argument Tag[:impulse].
using UnityEngine;

var player = new GameObject();
var movement = player.AddComponent<PlayerMovement>();
movement.rb = player.AddComponent<Rigidbody>();
var sound = player.AddComponent<AudioSource>();
player.AddComponent<PlayerPickUpCoin>();
var target = new GameObject().AddComponent<Transform>();
// Start is sent once, so it runs before the first Update.
player.SendMessage("Start");
foreach (var arg in args)
{
    var parts = arg.Split(':');
    var hit = new GameObject { tag = parts[0] };
    // The tag alone picks the hit object's script; other tags get none.
    if (hit.tag == "Wall") hit.AddComponent<Walltostop>().movement = movement;
    if (hit.tag == "Pad") hit.AddComponent<ResumeMovement>().movement = movement;
    if (hit.tag == "Switch") hit.AddComponent<SwitchObject>().target = target;
    player.SendMessage("Update");
    // The number after the colon is the impulse's z: "Wall:3" gives magnitude 3, a bare "Wall" 0.
    var collision = new Collision { collider = hit, impulse = new(0, 0, parts.Length > 1 ? float.Parse(parts[1]) : 0) };
    // The player gets the collision before the hit object does.
    player.SendMessage("OnCollisionEnter", collision);
    hit.SendMessage("OnCollisionEnter", collision);
    Console.WriteLine($"{arg}: pushed {movement.rb.pushed}, sounds {sound.plays}, moving {movement.enabled}, gone {hit.destroyed} {target.gameObject.destroyed}");
}
