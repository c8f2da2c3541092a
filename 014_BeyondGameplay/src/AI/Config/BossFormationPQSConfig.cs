/*
 * Asset that holds a single PQSData block for boss formations, created from the editor menu.
 */
using MagicaCloth;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config;

[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/BossFormationPQSConfig", fileName = "BossFormationPQSConfig")]
public class BossFormationPQSConfig : ScriptableObject
{
    public PQSData pqsConfig;
}
