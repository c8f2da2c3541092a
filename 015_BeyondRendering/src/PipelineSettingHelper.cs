/*
 * Reads a semicolon-separated list from Resources at "Settings/SettingFiles.txt". Each entry is
 * loaded as an EditorFriendlyRPAsset through PipelineResources, and ApplyAllSettings is called on
 * each asset in list order. If the list file is missing, nothing is applied. Blank entries and
 * assets that fail to load are skipped.
 */
using System;
using UnityEngine;

namespace Beyond.Rendering
{
public static class PipelineSettingHelper
{
	public const string SETTING_FOLDER = "Settings/";

	public const string SETTING_FILE_LIST = "SettingFiles.txt";

	public static void LoadPipelineSettings()
	{
		string text = PipelineSettingHelper._LoadSetting("SettingFiles.txt");
		// A missing list yields null, and the empty check below then skips the loop.
		string[] text2 = ((text != null) ? text.Split(new char[] { ';' }) : null);
		if (!ArrayExtension.isNullOrEmpty(text2))
		{
			for (int i = 0; i < text2.Length; i++)
			{
				text = PipelineSettingHelper._GetFullSettingPath(text2[i]);
				if (!(text == null))
				{
					EditorFriendlyRPAsset editorFriendlyRPAsset = PipelineResources.instance.Load<EditorFriendlyRPAsset>(text, Array.Empty<Type>());
					if (!(editorFriendlyRPAsset == null))
					{
						editorFriendlyRPAsset.ApplyAllSettings();
					}
				}
			}
		}
	}

	private static string _LoadSetting(string settingName)
	{
		TextAsset textAsset = Resources.Load<TextAsset>(SETTING_FOLDER + settingName);
		return textAsset == null ? null : textAsset.text;
	}

	private static string _GetFullSettingPath(string settingName)
	{
		// Trimming allows spaces or line breaks around semicolons, so "A.asset; B.asset" still
		// resolves both entries.
		settingName = settingName?.Trim();
		return string.IsNullOrEmpty(settingName) ? null : SETTING_FOLDER + settingName;
	}
}
}
