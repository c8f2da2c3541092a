// Stand-in for the game's server, its monster spawners: a spawner's wave that the client asks to
// begin (CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE) is begun (SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE); the
// stand-in keeps no monsters of its own, so it completes the wave (SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE)
// after WAVE_RUN_MS, the time the client's wave runs (and its groups spawn). The client's
// confirmation is recorded.
using Proto;

namespace GameServer
{
    public sealed partial class StandInServer
    {
        private const int WAVE_RUN_MS = 300;

        private void _RegisterSpawnerHandlers()
        {
            handlers[(int)CSMessageID.CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE] = (client, msg) => _OnBeginWave(client, (CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE)msg);
        }

        private void _OnBeginWave(ClientConnection client, CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE ask)
        {
            client.Send(new SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE { SceneNumId = ask.SceneNumId, SpawnerId = ask.SpawnerId, WaveId = ask.WaveId });
            Log($"wave {ask.WaveId} of spawner {ask.SpawnerId} begun");
            System.Threading.Tasks.Task.Delay(WAVE_RUN_MS).ContinueWith(_ =>
            {
                client.Send(new SC_SCENE_MONSTER_SPAWNER_WAVE_COMPLETE { SceneNumId = ask.SceneNumId, SpawnerId = ask.SpawnerId, WaveId = ask.WaveId });
                Log($"wave {ask.WaveId} of spawner {ask.SpawnerId} complete");
            });
        }
    }
}
