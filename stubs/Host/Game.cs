// Stand-in for the game's executable with the plug-in loader in it: it does the host's part (load the plug-ins, start the game, a run and its stage, step frames) and no more.
using System;
using System.IO;
using BepInEx;
using BepInEx.Bootstrap;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace Host
{
    public static class Game
    {
        public static NetworkUser localPlayer { get; private set; }

        /// <summary>Loads the plug-ins found beside the executable, then the game's application and content.</summary>
        public static void Boot(string gameRoot)
        {
            Paths.SetGameRoot(gameRoot);
            Directory.CreateDirectory(Paths.ConfigPath);
            ResourcesAPI.overrideAPI = GameResources.instance;
            NetworkServer.active = true;
            NetworkClient.active = true;
            Chainloader.Start(AppContext.BaseDirectory);
            var app = new GameObject("Application");
            UnityEngine.Object.DontDestroyOnLoad(app);
            app.AddComponent<RoR2Application>();
            app.AddComponent<GlobalEventManager>();
            for (int i = 0; i < 100 && !RoR2Application.loadFinished; i++) EngineLoop.Step();

            var user = new GameObject("Player1");
            UnityEngine.Object.DontDestroyOnLoad(user);
            localPlayer = user.AddComponent<NetworkUser>();
            var localUser = new LocalUser { currentNetworkUser = localPlayer };
            localPlayer.localUser = localUser;
            LocalUserManager.localUsersList.Add(localUser);
        }

        /// <summary>Starts a run; its first stage begins and the players' bodies appear.</summary>
        public static Run StartRun()
        {
            Run run = new GameObject("Run").AddComponent<Run>();
            EngineLoop.Step(2);
            return run;
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            BepInEx.Logging.Logger.LogWritten += (level, source, text) => Console.WriteLine($"[{level,-7}:{source,10}] {text}");
            Debug.logMessageReceived += (text, trace, type) => Console.WriteLine($"[{type,-7}:     Unity] {text}");
            Game.Boot(args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "GameRoot"));
            Console.WriteLine("Plug-ins loaded: " + string.Join(", ", Chainloader.PluginInfos.Keys));
            Run run = Game.StartRun();
            EngineLoop.Step(100);
            CharacterBody body = Game.localPlayer.GetCurrentBody();
            Console.WriteLine($"Run started: stage {run.stageClearCount + 1}, {Time.frameCount} frames, player body {(body ? body.name : "none")}");
            return 0;
        }
    }
}
