// Plays the engine's part: makes each script, sets its fields as a scene would and sends it the engine's messages.
using UnityEngine;

Application.LoadLevel("Level1");
PlayerPrefs.SetInt("Level1", 42);
var share = new FacebookScript();
share.SendMessage("Start");
share.SendMessage("OnMouseUp");
var store = new DownloadDD2 { objtohide = new GameObject() };
store.downloadDoll2();
var promotion = new DownloadDD2 { objtohide = new GameObject() };
promotion.hidePub();
var panel = new Close();
panel.SendMessage("OnMouseUp");
var trap = new DestroyObj();
var ball = new Collider();
trap.SendMessage("OnTriggerEnter", ball);
System.Console.WriteLine($"promotions shown: {store.objtohide.activeSelf} {promotion.objtohide.activeSelf}, panel shown: {panel.gameObject.activeSelf}, trap left: {(bool)trap.gameObject}, ball left: {(bool)ball.gameObject}");
new LoadAdditive { levelToAdd = "Hud" }.SendMessage("Start");
var counter = new mobs { text = new TextMesh { text = "1" } };
counter.SendMessage("Update");
counter.text.text = "0";
counter.SendMessage("Update");
