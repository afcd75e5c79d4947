// Stand-in for BepInEx.BaseUnityPlugin, BepInEx.PluginInfo and BepInEx.Paths (BepInEx.dll).
using System;
using BepInEx.Bootstrap;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx
{
    /// <summary>
    /// Base of a plugin. The host creates it as the loader does, with GameObject.AddComponent; the constructor
    /// reads the [BepInPlugin] metadata, takes the PluginInfo the host put in Chainloader.PluginInfos under the
    /// plugin's GUID (or makes one) and names the Logger after the plugin.
    /// </summary>
    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        protected BaseUnityPlugin()
        {
            BepInPlugin metadata = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
            if (metadata == null)
                throw new InvalidOperationException("Plugin " + GetType().FullName + " has no [BepInPlugin] attribute.");
            if (!Chainloader.PluginInfos.TryGetValue(metadata.GUID, out PluginInfo info))
                info = new PluginInfo { Metadata = metadata };
            Info = info;
            Logger = new ManualLogSource(metadata.Name);
        }

        public PluginInfo Info { get; }

        protected ManualLogSource Logger { get; }
    }

    /// <summary>What the loader knows of a loaded plugin (the host fills Chainloader.PluginInfos with these).</summary>
    public class PluginInfo
    {
        public BepInPlugin Metadata { get; set; }
    }

    public static class Paths
    {
        /// <summary>The plugins folder; set by the host (the loader sets it in the real game).</summary>
        public static string PluginPath { get; set; }
    }
}

namespace BepInEx.Bootstrap
{
    public static class Chainloader
    {
        /// <summary>Loaded plugins by GUID; filled by the host as the loader would.</summary>
        public static System.Collections.Generic.Dictionary<string, PluginInfo> PluginInfos { get; } = new System.Collections.Generic.Dictionary<string, PluginInfo>();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public ManualLogSource(string sourceName)
        {
            SourceName = sourceName;
        }

        public string SourceName { get; }

        /// <summary>Writes "[Info   :Source] message" where UnityEngine.Debug writes.</summary>
        public void LogInfo(object data)
        {
            (UnityEngine.Debug.Output ?? Console.Error).WriteLine("[Info   :" + SourceName + "] " + data);
        }
    }
}
