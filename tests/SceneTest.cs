using System;
using System.Collections.Generic;
using System.Linq;
using PlatformServices;
using RaldeRa.ArmelloEngine;
using RaldeRa.ArmelloUnity;
using RaldeRa.Common;
using UnityEngine;
using Xunit;

// The stand-ins keep their state in statics: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Each test starts from a fresh scene, servers and game, and drops its listeners after.</summary>
    public abstract class SceneTest : IDisposable
    {
        protected readonly MessageRegister Messages = new MessageRegister();

        protected SceneTest()
        {
            Clear();
            PhotonServer.Reset();
            PlatformService.Reset();
        }

        public void Dispose()
        {
            Messages.RemoveAll();
            Clear();
        }

        private static void Clear()
        {
            if (Game.Instance != null)
            {
                Game.Instance.ClearAndReset();
            }

            EngineHost.NewScene();
        }

        /// <summary>The scene's root object with MetaGame, as example/ makes it, signed in.</summary>
        protected static MetaGame StartMetaGame()
        {
            new GameObject("MetaGame").AddComponent<MetaGame>();
            RunFrames(1);
            return MetaGame.Instance;
        }

        protected static Matchmaking Matchmaking
        {
            get { return NetworkManager.Instance.Matchmaking; }
        }

        protected static void RunFrames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                EngineHost.RunFrame();
            }
        }

        protected static List<string> Errors
        {
            get { return EngineHost.Logged.Where(line => line.StartsWith("Error")).ToList(); }
        }
    }
}
