// The start: plays the engine's part for the four scripts.
using System;
using UnityEngine;

EatStar star = new();
// This half-second stays fixed for the whole run, as nothing here advances Time.
Time.deltaTime = 0.5f;
star.SendMessage("Update");
star.SendMessage("OnBecameVisible");
star.SendMessage("Update");
// This collider's GameObject keeps the default null tag, unlike the tagged player below.
star.SendMessage("OnTriggerEnter", new Collider());
Console.WriteLine("Star turned " + star.transform.eulerAngles.z);
Collider player = new();
player.gameObject.tag = "Player";
star.SendMessage("OnTriggerEnter", player);
star.SendMessage("OnTriggerEnter", player);

PartyBus bus = new() { wheel = new Material() };
bus.SendMessage("Awake");
// Delivered only to components that earlier called AddObserver with this exact name.
NotificationCenter.DefaultCenter.PostNotification(bus, "FreashPartyBusSurface");
new PartyBus { CarName = "car2", wheel = new Material() }.SendMessage("Awake");

new UnlockAnimate { list = new[] { new Transform(), new Transform() } }.shake();

new ExitGame().OnMoreGames();
new ExitGame().Yes();
