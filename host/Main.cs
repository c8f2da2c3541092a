// The Unity player's part, no more: the first scene's object holding the entry, then the player
// loop for the frames asked (default 3). After each frame it prints the order in which the
// behaviours' Update and LateUpdate ran (TailGameLoop, order 22000, comes after the others).
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

// Options: the frame count, then `--data DIR` for another asset folder than data/.
int frames = args.Length > 0 && int.TryParse(args[0], out var n) ? n : 3;
int dataAt = Array.IndexOf(args, "--data");
if (dataAt >= 0 && dataAt + 1 < args.Length) UnityEngine.StandIn.DataFolder.Root = args[dataAt + 1];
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
    Console.WriteLine($"player: frame {i + 1} Update {string.Join(", ", updates)}; LateUpdate {string.Join(", ", lateUpdates)}");
}
Console.Out.Flush();
