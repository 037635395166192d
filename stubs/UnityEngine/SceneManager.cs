// Stand-in for the game engine's scene loading (UnityEngine.SceneManagement): loading a scene ends every object not kept with DontDestroyOnLoad.
using System;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        public string name { get; internal set; }
    }

    public static partial class SceneManager
    {
        private static Scene active = new Scene { name = "title" };
        public static event Action<Scene, Scene> activeSceneChanged;

        public static void LoadScene(string sceneName)
        {
            foreach (GameObject go in GameObject.all.ToArray())
                if (go && go.transform.parent == null && !go.dontDestroyOnLoad) go.DestroyNow();
            Scene previous = active;
            active = new Scene { name = sceneName };
            activeSceneChanged?.Invoke(previous, active);
        }
    }
}
