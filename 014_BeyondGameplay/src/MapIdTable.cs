/*
 * Holds per-map configuration and a table that turns map ids from strings into numbers and back.
 * The two MapIdTable dictionaries are separate lookups, and nothing in this code keeps them in
 * step with each other or with mapIds.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Beyond.Gameplay;

public partial class MapConfig
{
    public string mapIdStr;
    
    public int mapId;

    public bool isSeamless;
    
    public int sideGridNum;

    public int[] levelIds;

    public string streamingMapConfigPath;

    /// <summary>
    /// With IgnoreAndPopulate and a null default, Newtonsoft.Json leaves sceneStates out when it is
    /// null and sets it to null when the key is missing on read.
    /// </summary>
    [JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
    [DefaultValue(null)]
    public Dictionary<string, int> sceneStates;

    public List<string> artScenePaths;

    public List<SceneStateCondition> sceneStateConditions;

    public string[] levelStrIds;

    public string domainName;
}

public class MapIdTable
{
    public List<string> mapIds;
    
    public Dictionary<string, int> mapIdStrToNum;
    
    public Dictionary<int, string> mapIdNumToStr;
}
