// Stand-in for UnityEngine.AssetBundle (UnityEngine.AssetBundleModule). A bundle is a plain text file:
//
//   # comment
//   <asset path> | <type> | <name> | <characters> [| key=value ...]
//
// one asset per line. <type> is TMP_FontAsset or Font; <characters> lists the glyphs as comma-separated hex
// code points or ranges ("0020-007E,4E00-9FFF"). Options: for Font "dynamic=true|false" (default false); for
// TMP_FontAsset "atlasPopulationMode=Static|Dynamic" (default Static), "pointSize=<int>", "capLine=<float>",
// "scale=<float>" (default 1; the face metrics) and "atlasTextures=<count>" (default 1, readable textures).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using TMPro;
using UnityEngine.TextCore;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        private readonly Dictionary<string, Object> assets = new Dictionary<string, Object>(StringComparer.OrdinalIgnoreCase);

        private AssetBundle()
        {
        }

        /// <summary>Reads a bundle file; null (with an error logged) when it cannot be read or a line is malformed.</summary>
        public static AssetBundle LoadFromFile(string path)
        {
            AssetBundle bundle = new AssetBundle { name = Path.GetFileName(path) };
            int lineNumber = 0;
            try
            {
                foreach (string rawLine in File.ReadAllLines(path))
                {
                    lineNumber++;
                    string line = rawLine.Trim();
                    if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
                        continue;
                    string[] fields = line.Split('|');
                    if (fields.Length < 4)
                        throw new FormatException("expected '<asset path> | <type> | <name> | <characters>'");
                    Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 4; i < fields.Length; i++)
                    {
                        string option = fields[i].Trim();
                        int equals = option.IndexOf('=');
                        if (equals <= 0)
                            throw new FormatException("expected key=value, found '" + option + "'");
                        options[option.Substring(0, equals).Trim()] = option.Substring(equals + 1).Trim();
                    }
                    bundle.assets[fields[0].Trim()] = CreateAsset(fields[1].Trim(), fields[2].Trim(), CharacterRanges.Parse(fields[3]), options);
                }
            }
            catch (Exception exception) when (exception is IOException || exception is UnauthorizedAccessException || exception is FormatException || exception is OverflowException || exception is ArgumentException)
            {
                Debug.LogError("Failed to read AssetBundle '" + path + "'" + (lineNumber > 0 ? " at line " + lineNumber : "") + ": " + exception.Message);
                return null;
            }
            return bundle;
        }

        /// <summary>The asset stored under that asset path (case-insensitive) if it is a T, else null; the same object every time.</summary>
        public T LoadAsset<T>(string name) where T : Object
        {
            return name != null && assets.TryGetValue(name, out Object asset) ? asset as T : null;
        }

        private static Object CreateAsset(string type, string name, CharacterRanges characters, Dictionary<string, string> options)
        {
            switch (type)
            {
                case "Font":
                    return new Font(name) { characters = characters, dynamic = bool.Parse(Option(options, "dynamic", "false")) };
                case "TMP_FontAsset":
                    TMP_FontAsset font = new TMP_FontAsset
                    {
                        name = name,
                        atlasPopulationMode = (AtlasPopulationMode)Enum.Parse(typeof(AtlasPopulationMode), Option(options, "atlasPopulationMode", "Static")),
                        faceInfo = new FaceInfo
                        {
                            pointSize = int.Parse(Option(options, "pointSize", "0"), CultureInfo.InvariantCulture),
                            capLine = float.Parse(Option(options, "capLine", "0"), CultureInfo.InvariantCulture),
                            scale = float.Parse(Option(options, "scale", "1"), CultureInfo.InvariantCulture)
                        }
                    };
                    font.characters = characters;
                    int atlasCount = int.Parse(Option(options, "atlasTextures", "1"), CultureInfo.InvariantCulture);
                    font.atlasTextures = new Texture2D[atlasCount];
                    for (int i = 0; i < atlasCount; i++)
                        font.atlasTextures[i] = new Texture2D(1024, 1024) { name = name + " Atlas" };
                    return font;
                default:
                    throw new FormatException("unknown asset type '" + type + "'");
            }
        }

        private static string Option(Dictionary<string, string> options, string key, string fallback)
        {
            return options.TryGetValue(key, out string value) ? value : fallback;
        }
    }
}
