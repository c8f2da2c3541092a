// The Unity player's part, no more: the first scene's object holding the entry, then the player
// loop for the frames asked (default 3). After each frame it prints the order in which the
// behaviours' Update and LateUpdate ran (TailGameLoop, order 22000, comes after the others).
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

// Options: the frame count, then `--data DIR` for another asset folder than data/, and the player's
// input by frame (frames count from 1): `--key F[-G]:NAME` holds a KeyCode from frame F to G,
// `--mouse F[-G]:BUTTON` a mouse button (0, 1, 2), `--pointer F:X,Y` puts the pointer there from F on.
int frames = args.Length > 0 && int.TryParse(args[0], out var n) ? n : 3;
int dataAt = Array.IndexOf(args, "--data");
if (dataAt >= 0 && dataAt + 1 < args.Length) UnityEngine.StandIn.DataFolder.Root = args[dataAt + 1];
HostInput.Parse(args);
UnityEngine.Vector3 s_pointer = default;
// `--account UID` signs that account in through the SDK stand-in instead of data/U8SDK/account.json's.
int accountAt = Array.IndexOf(args, "--account");
if (accountAt >= 0 && accountAt + 1 < args.Length) U8.SDK.U8SDK.signInAccount = args[accountAt + 1];
var updates = new List<string>();
var lateUpdates = new List<string>();
Player.MessageCalled += (target, message) =>
{
    if (message == "Update") updates.Add(target.GetType().Name);
    else if (message == "LateUpdate") lateUpdates.Add(target.GetType().Name);
};
Player.CreateSceneObject("GameEntry", typeof(Beyond.GameEntry));
for (int i = 0; i < frames; i++)
{
    updates.Clear();
    lateUpdates.Clear();
    Player.Frame(1f / 30f);
    System.Threading.Thread.Sleep(5); // a little real time per frame, as the servers answer over HTTP and TCP
    Console.WriteLine($"player: frame {i + 1} Update {string.Join(", ", updates)}; LateUpdate {string.Join(", ", lateUpdates)}{Pressed()}");
}
Console.Out.Flush();

// The input the player gives in this frame, as UnityEngine.Input reads it (down, held, up; the pointer when it moves).
string Pressed()
{
    var keys = new List<string>();
    foreach (UnityEngine.KeyCode key in Enum.GetValues(typeof(UnityEngine.KeyCode)))
    {
        if (UnityEngine.Input.GetKeyDown(key)) keys.Add(key + " down");
        else if (UnityEngine.Input.GetKey(key)) keys.Add(key + " held");
        else if (UnityEngine.Input.GetKeyUp(key)) keys.Add(key + " up");
    }
    var pointer = UnityEngine.Input.mousePosition;
    if (pointer != s_pointer) keys.Add($"pointer at ({pointer.x}, {pointer.y})");
    s_pointer = pointer;
    return keys.Count == 0 ? "" : "; input " + string.Join(", ", keys);
}
