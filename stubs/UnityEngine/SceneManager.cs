// Stand-in for UnityEngine.SceneManagement (UnityEngine.CoreModule): the sceneLoaded event.
using System;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public static class SceneManager
    {
        // Unity types it as UnityAction<Scene, LoadSceneMode>; any delegate of that shape serves the callers.
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        /// <summary>There are no scenes to load: this only raises sceneLoaded for the named scene.</summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
        {
            sceneLoaded?.Invoke(new Scene { name = sceneName }, mode);
        }
    }
}
