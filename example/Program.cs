// The engine's part only: the scene's root object holding MetaGame, then frames until matchmaking
// has signed in and left its first state. The engine stand-in prints what the game logs.
using System;
using UnityEngine;
using RaldeRa.ArmelloUnity;

GameObject root = new GameObject("MetaGame");
root.AddComponent<MetaGame>();

StateMachine stateMachine = NetworkManager.Instance.Matchmaking.StateMachine;
for (int frame = 0; frame < 100 && stateMachine.Current is InitializeMatchmakingState; frame++)
{
    EngineHost.RunFrame();
}

Console.WriteLine("Matchmaking state: " + stateMachine.Current.GetType().Name);
return stateMachine.Current is DisconnectedState ? 0 : 1;
