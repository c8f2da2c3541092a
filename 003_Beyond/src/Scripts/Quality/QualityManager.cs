using System.Collections.Generic;
using Beyond.Scripts.Quality;
using Beyond.Scripts.Quality.Components;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The quality tiers of this device: at Preload it reads the device rules (SettingRules), the
    /// platform's device map (QUALITY_MAP) and tier list (QUALITY_TIER_COMPONENTS) from the asset
    /// folder, scores the device, takes its tier for the video quality setting, and applies each
    /// option of that tier through SafeApply. An option missing from the exact tier comes from the
    /// closest tier above it, else below it.
    /// </summary>
    public class QualityManager
    {
        public static QualityManager Instance { get; } = new QualityManager();

        public DeviceMatchRules rules { get; private set; }

        public DeviceQualityMap qualityMap { get; private set; }

        public List<QualityTierLevel> tierLevels { get; private set; }

        public int deviceScore { get; private set; }

        public DeviceQualityMapItem deviceItem { get; private set; }

        public int qualityTier { get; private set; }

        /// <summary>The option of each class that the current tier applied, with where it came from.</summary>
        public readonly List<QualityTierComponentMatch> matches = new List<QualityTierComponentMatch>();

        /// <summary>The file name part ({0}) of the platform's quality files.</summary>
        public static string platformName => Application.platform switch
        {
            RuntimePlatform.Android => "Android",
            RuntimePlatform.IPhonePlayer => "iOS",
            _ => "Standalone",
        };

        /// <summary>Loads the files and applies the tier the setting picks; false when a file is missing.</summary>
        public bool InitAndApply()
        {
            rules = QualityUtility.LoadingQualityJson<DeviceMatchRules>(QualityConst.SETTING_RULES);
            qualityMap = QualityUtility.LoadingQualityJson<DeviceQualityMap>(string.Format(QualityConst.QUALITY_MAP, platformName));
            tierLevels = QualityUtility.LoadingQualityJson<List<QualityTierLevel>>(string.Format(QualityConst.QUALITY_TIER_COMPONENTS, platformName));
            if (rules == null || qualityMap?.items == null || qualityMap.items.Count == 0 || tierLevels == null)
            {
                DLogger.Warning($"QualityManager: quality files of {platformName} missing; no tier applied");
                return false;
            }
            deviceScore = _ScoreDevice(rules);
            deviceItem = _FindItem(qualityMap.items, deviceScore);
            ApplyTier(_TierOf(deviceItem, GameSetting.videoQuality));
            return true;
        }

        /// <summary>Applies the options of the tier: each option class once, from the closest tier that has it.</summary>
        public void ApplyTier(int tier)
        {
            qualityTier = tier;
            matches.Clear();
            var seen = new HashSet<System.Type>();
            foreach (QualityTierLevel level in _ByCloseness(tier))
            {
                if (level.qualityTierComponents == null)
                    continue;
                foreach (QualityTierComponent component in level.qualityTierComponents)
                {
                    if (component == null || !seen.Add(component.GetType()))
                        continue;
                    var source = level.qualityTier == tier ? QualityTierComponentMatch.MatchSource.Matched
                        : level.qualityTier > tier ? QualityTierComponentMatch.MatchSource.UpClosest
                        : QualityTierComponentMatch.MatchSource.DownClosest;
                    matches.Add(new QualityTierComponentMatch { component = component, matchSource = source, matchQualityTier = level.qualityTier });
                    component.SafeApply();
                }
            }
            DLogger.MainInfo($"QualityManager: device {deviceItem.name} (score {deviceScore}), video quality {GameSetting.videoQuality}, tier {tier}: applied "
                + string.Join(", ", matches.ConvertAll(m => $"{m.component.GetType().Name} ({m.matchSource} tier {m.matchQualityTier})"))
                + $"; Application.targetFrameRate {Application.targetFrameRate}");
        }

        /// <summary>The tier levels: the exact one, then those above from the closest, then those below from the closest.</summary>
        private IEnumerable<QualityTierLevel> _ByCloseness(int tier)
        {
            var levels = new List<QualityTierLevel>(tierLevels);
            levels.Sort((a, b) => _Rank(a.qualityTier, tier).CompareTo(_Rank(b.qualityTier, tier)));
            return levels;
        }

        private static long _Rank(int levelTier, int tier) => levelTier == tier ? 0 : levelTier > tier ? levelTier - tier : (long)int.MaxValue + tier - levelTier;

        /// <summary>
        /// A standalone device scores DefaultStandAloneScore, or the target score of the memory rule
        /// whose range (in GB) holds its memory.
        /// </summary>
        private static int _ScoreDevice(DeviceMatchRules rules)
        {
            int score = DeviceMatchRules.DefaultStandAloneScore;
            float memoryGB = SystemInfo.systemMemorySize / 1024f;
            foreach (MemoryRule rule in rules.standaloneMemoryRules ?? new List<MemoryRule>())
            {
                if (memoryGB >= rule.range.x && memoryGB < rule.range.y)
                {
                    score = rule.targetScore;
                    break;
                }
            }
            return score;
        }

        /// <summary>The item with the highest device score not above the device's; the lowest item when all are above.</summary>
        private static DeviceQualityMapItem _FindItem(List<DeviceQualityMapItem> items, int score)
        {
            DeviceQualityMapItem best = items[0];
            foreach (DeviceQualityMapItem item in items)
            {
                bool fits = item.deviceScore <= score;
                if ((fits && (best.deviceScore > score || item.deviceScore > best.deviceScore)) || (!fits && best.deviceScore > score && item.deviceScore < best.deviceScore))
                    best = item;
            }
            return best;
        }

        private static int _TierOf(DeviceQualityMapItem item, GameSetting.GameSettingVideoQuality quality) => quality switch
        {
            GameSetting.GameSettingVideoQuality.ExHigh => item.veryHighLevel,
            GameSetting.GameSettingVideoQuality.High => item.highLevel,
            GameSetting.GameSettingVideoQuality.Medium => item.middleLevel,
            GameSetting.GameSettingVideoQuality.Low => item.lowLevel,
            GameSetting.GameSettingVideoQuality.ExLow => item.veryLowLevel,
            _ => item.defaultLevel,
        };
    }
}
