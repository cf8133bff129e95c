// Plays the engine's part: creates the scripts, then runs one frame an argument.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

// Each argument sets the held key before mover and back get one Update and the scene and player
// height print; "save" first calls savepos and changeScene, then zeroes the position and reruns
// mover's Start.
var player = new GameObject();
var mover = new moveonprojekt { play_Object = player, min = 2, max = -2 };
var button = new ChangeScene { Object = player, scenenum = 1 };
var back = new back_to_main_titel { scen_num = 0 };
mover.SendMessage("Start");
foreach (var frame in args)
{
    // Text naming no KeyCode, like save, holds no key.
    Input.pressedKey = Enum.TryParse(frame, out KeyCode key) ? key : null;
    if (frame == "save")
    {
        button.savepos();
        button.changeScene();
        player.transform.position = new Vector3();
        mover.SendMessage("Start");
    }
    mover.SendMessage("Update");
    back.SendMessage("Update");
    Console.WriteLine($"{frame}: scene {SceneManager.loadedScene}, y = {player.transform.position.y}");
}
