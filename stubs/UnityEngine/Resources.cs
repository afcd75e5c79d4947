// Stand-in for UnityEngine.Resources (UnityEngine.CoreModule): assets the host registers under a path.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, List<Object>> assets = new Dictionary<string, List<Object>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Host-facing: makes <paramref name="asset"/> loadable under <paramref name="path"/> (one path may hold assets of several types).</summary>
        public static void Register(string path, Object asset)
        {
            if (!assets.TryGetValue(path, out List<Object> list))
                assets[path] = list = new List<Object>();
            list.Add(asset);
        }

        /// <summary>The first live asset of type T registered under the path (case-insensitive), else null.</summary>
        public static T Load<T>(string path) where T : Object
        {
            if (path != null && assets.TryGetValue(path, out List<Object> list))
            {
                foreach (Object asset in list)
                {
                    if (asset is T found && found != null)
                        return found;
                }
            }
            return null;
        }

        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
    }
}
