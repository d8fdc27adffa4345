// The start: does the engine's part and presses the buttons named on the command line.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// Creates the save controller, fader and menu, sends Awake then Start, calls each menu method
// named in args, then sends one Update.
new SaveController { name = "SaveController" };
new FaderScript { name = "Fader" };
var menu = new StartMenuScript
{
    playerMaterial = new Material { name = "player" },
    enemyMaterial = new Material { name = "enemy" },
    playerTexture = new Texture { name = "hero" },
    enemyTexture = new Texture { name = "orc" },
    levelTwo = new Button()
};
Send("Awake");
Send("Start");
foreach (string button in args)
    typeof(StartMenuScript).GetMethod(button).Invoke(menu, null);
Send("Update");

void Send(string message)
{
    foreach (var script in GameObject.all)
        script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, null);
}
