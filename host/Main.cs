// The Unity player's part, no more: the first scene's object holding the entry, then the player
// loop for the frames asked (default 3).
using System;
using UnityEngine.StandIn;

int frames = args.Length > 0 && int.TryParse(args[0], out var n) ? n : 3;
Player.CreateSceneObject("GameEntry", typeof(Beyond.GameEntry));
Player.Run(frames);
Console.Out.Flush();
