// Stand-in for the networking library and its cloud server: the rooms live in this process, the
// local client's operations are answered on the next frame through the library's callbacks (sent
// to every live component), and PhotonServer seats and drives the other clients' players.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Rooms, players and RPCs live in static state here and queue their answers for the next frame.
/// PhotonTargets has only All, Others and MasterClient in this stub, unlike the library, which also
/// has buffered and via-server targets.
/// </summary>
public enum PhotonTargets
{
    All,
    Others,
    MasterClient
}

/// <summary>
/// Failure callbacks receive this enum's position (0 to 4) cast to short, not the library's numeric
/// server error codes.
/// </summary>
public enum ErrorCode : short
{
    GameIdAlreadyExists,
    GameDoesNotExist,
    GameClosed,
    GameFull,
    NoRandomMatchFound
}

public class RoomOptions
{
    public bool isVisible = true;
    public bool isOpen = true;
    public int maxPlayers;
}

public class TypedLobby
{
    public static readonly TypedLobby Default = new TypedLobby();
}

public class Room
{
    internal readonly List<PhotonPlayer> Players = new List<PhotonPlayer>();
    internal int MasterClientId;
    internal int NextActorId = 1;

    public string name { get; internal set; }
    public bool open { get; set; }
    public bool visible { get; set; }
    public int maxPlayers { get; set; }

    public int playerCount
    {
        get { return Players.Count; }
    }

    internal bool IsFull
    {
        get { return maxPlayers > 0 && Players.Count >= maxPlayers; }
    }
}

public class PhotonPlayer
{
    internal Room Room;

    public PhotonPlayer(string name)
    {
        this.name = name;
        ID = -1;
        customProperties = new Hashtable();
    }

    public string name { get; set; }
    public int ID { get; internal set; }
    public Hashtable customProperties { get; private set; }

    public bool isLocal
    {
        get { return this == PhotonNetwork.player; }
    }

    public bool isMasterClient
    {
        get { return Room != null && Room.MasterClientId == ID; }
    }

    /// <summary>Set by this player's own client; the local client hears of changes in its room.</summary>
    public void SetCustomProperties(Hashtable propertiesToSet)
    {
        // A null value is stored here as an entry, whereas the library removes a property whose
        // new value is null.
        foreach (DictionaryEntry entry in propertiesToSet)
        {
            customProperties[entry.Key] = entry.Value;
        }

        if (Room != null && Room == PhotonNetwork.room)
        {
            PhotonNetwork.Answer(() => EngineHost.Broadcast("OnPhotonPlayerPropertiesChanged", new object[] { new object[] { this, propertiesToSet } }));
        }
    }

    public override string ToString()
    {
        return name + " (" + ID + ")";
    }
}

/// <summary>Calls the [RPC] methods of the components on its object.</summary>
public class PhotonView : MonoBehaviour
{
    public void RPC(string methodName, PhotonTargets target, params object[] parameters)
    {
        bool local = target == PhotonTargets.All || (target == PhotonTargets.MasterClient && (PhotonNetwork.isMasterClient || !PhotonNetwork.inRoom));
        bool remote = PhotonNetwork.inRoom && PhotonNetwork.room.playerCount > 1 && (target != PhotonTargets.MasterClient || !PhotonNetwork.isMasterClient);
        if (remote)
        {
            PhotonServer.SentRpcs.Add(new PhotonServer.Rpc(PhotonNetwork.player, methodName, target, parameters));
        }

        if (local)
        {
            Execute(methodName, parameters);
        }
    }

    internal bool Execute(string methodName, object[] parameters)
    {
        bool found = false;
        foreach (MonoBehaviour behaviour in gameObject.Components.OfType<MonoBehaviour>().ToList())
        {
            for (Type type = behaviour.GetType(); type != null; type = type.BaseType)
            {
                // A method matches by name, the RPC attribute and parameter count alone; the
                // library also checks that the argument types fit the parameters.
                MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == methodName && m.IsDefined(typeof(RPCAttribute)) && m.GetParameters().Length == parameters.Length);
                if (method != null)
                {
                    EngineHost.Call(method, behaviour, parameters);
                    found = true;
                    break;
                }
            }
        }

        return found;
    }
}

/// <summary>The local client.</summary>
public static class PhotonNetwork
{
    private static readonly List<Action> _answers = new List<Action>();
    private static bool _connecting;

    public static bool connected { get; private set; }
    public static bool insideLobby { get; private set; }
    public static PhotonPlayer player { get; private set; } = new PhotonPlayer("");

    public static Room room
    {
        get { return player.Room; }
    }

    public static bool inRoom
    {
        get { return room != null; }
    }

    public static bool isMasterClient
    {
        get { return player.isMasterClient; }
    }

    public static PhotonPlayer[] playerList
    {
        get { return inRoom ? room.Players.ToArray() : new PhotonPlayer[0]; }
    }

    /// <summary>
    /// Connecting here only sets connected on the next frame and broadcasts no callback, unlike the
    /// library, which reports the connection through its callbacks such as OnConnectedToMaster.
    /// </summary>
    public static bool ConnectUsingSettings(string gameVersion)
    {
        if (connected || _connecting)
        {
            return false;
        }

        _connecting = true;
        Answer(() => { _connecting = false; connected = true; });
        return true;
    }

    public static bool JoinLobby()
    {
        if (!connected || inRoom)
        {
            return false;
        }

        Answer(() =>
        {
            insideLobby = true;
            EngineHost.Broadcast("OnJoinedLobby");
        });
        return true;
    }

    /// <summary>A null name lets the server pick one.</summary>
    public static bool CreateRoom(string roomName, RoomOptions roomOptions, TypedLobby typedLobby)
    {
        if (!connected || inRoom)
        {
            return false;
        }

        Answer(() =>
        {
            if (roomName != null && PhotonServer.Rooms.ContainsKey(roomName))
            {
                Fail("OnPhotonCreateRoomFailed", ErrorCode.GameIdAlreadyExists);
                return;
            }

            CreateAndJoin(roomName ?? Guid.NewGuid().ToString(), roomOptions);
        });
        return true;
    }

    public static bool JoinOrCreateRoom(string roomName, RoomOptions roomOptions, TypedLobby typedLobby)
    {
        if (!connected || inRoom)
        {
            return false;
        }

        Answer(() =>
        {
            Room existing;
            if (PhotonServer.Rooms.TryGetValue(roomName, out existing))
            {
                Join(existing);
            }
            else
            {
                CreateAndJoin(roomName, roomOptions);
            }
        });
        return true;
    }

    public static bool JoinRoom(string roomName)
    {
        if (!connected || inRoom)
        {
            return false;
        }

        Answer(() =>
        {
            Room existing;
            if (PhotonServer.Rooms.TryGetValue(roomName, out existing))
            {
                Join(existing);
            }
            else
            {
                Fail("OnPhotonJoinRoomFailed", ErrorCode.GameDoesNotExist);
            }
        });
        return true;
    }

    public static bool JoinRandomRoom()
    {
        if (!connected || inRoom)
        {
            return false;
        }

        Answer(() =>
        {
            Room open = PhotonServer.Rooms.Values.FirstOrDefault(r => r.open && r.visible && !r.IsFull);
            if (open != null)
            {
                Join(open);
            }
            else
            {
                Fail("OnPhotonRandomJoinFailed", ErrorCode.NoRandomMatchFound);
            }
        });
        return true;
    }

    /// <summary>The client knows at once that it left; OnLeftRoom follows on the next frame.</summary>
    public static bool LeaveRoom()
    {
        if (!inRoom)
        {
            return false;
        }

        PhotonServer.Unseat(player);
        return true;
    }

    /// <summary>
    /// No OnDisconnectedFromPhoton callback is broadcast here, unlike the library.
    /// </summary>
    public static void Disconnect()
    {
        LeaveRoom();
        connected = false;
        _connecting = false;
        insideLobby = false;
    }

    private static void CreateAndJoin(string roomName, RoomOptions roomOptions)
    {
        PhotonServer.Seat(PhotonServer.CreateRoom(roomName, roomOptions), player);
        insideLobby = false;
        EngineHost.Broadcast("OnCreatedRoom");
        EngineHost.Broadcast("OnJoinedRoom");
    }

    private static void Join(Room existing)
    {
        if (!existing.open)
        {
            Fail("OnPhotonJoinRoomFailed", ErrorCode.GameClosed);
        }
        else if (existing.IsFull)
        {
            Fail("OnPhotonJoinRoomFailed", ErrorCode.GameFull);
        }
        else
        {
            PhotonServer.Seat(existing, player);
            insideLobby = false;
            EngineHost.Broadcast("OnJoinedRoom");
        }
    }

    private static void Fail(string callback, ErrorCode code)
    {
        EngineHost.Broadcast(callback, new object[] { new object[] { (short)code, code.ToString() } });
    }

    /// <summary>What the server answers reaches the client on the next frame.</summary>
    internal static void Answer(Action answer)
    {
        if (UnityEngine.Object.FindObjectOfType<PhotonHandler>() == null)
        {
            new GameObject("PhotonMono").AddComponent<PhotonHandler>();
        }

        _answers.Add(answer);
    }

    internal static void Dispatch()
    {
        List<Action> answers = _answers.ToList();
        _answers.Clear();
        foreach (Action answer in answers)
        {
            answer();
        }
    }

    internal static void Reset()
    {
        _answers.Clear();
        _connecting = false;
        connected = false;
        insideLobby = false;
        player = new PhotonPlayer("");
    }
}

internal class PhotonHandler : MonoBehaviour
{
    void Update()
    {
        PhotonNetwork.Dispatch();
    }
}

/// <summary>
/// The server's side, for tests and runs: seats other clients' players, takes players out, and
/// delivers the RPCs that other clients send; it keeps the RPCs that the local client sent them.
/// </summary>
public static class PhotonServer
{
    internal static readonly Dictionary<string, Room> Rooms = new Dictionary<string, Room>();
    public static readonly List<Rpc> SentRpcs = new List<Rpc>();

    public class Rpc
    {
        public Rpc(PhotonPlayer sender, string methodName, PhotonTargets target, object[] parameters)
        {
            Sender = sender;
            MethodName = methodName;
            Target = target;
            Parameters = parameters;
        }

        public PhotonPlayer Sender { get; private set; }
        public string MethodName { get; private set; }
        public PhotonTargets Target { get; private set; }
        public object[] Parameters { get; private set; }
    }

    /// <summary>Seats another client's player, making the room (open and visible unless the options say otherwise) if there is none.</summary>
    public static PhotonPlayer Seat(string roomName, string playerName, RoomOptions roomOptions = null)
    {
        Room room;
        if (!Rooms.TryGetValue(roomName, out room))
        {
            room = CreateRoom(roomName, roomOptions ?? new RoomOptions { maxPlayers = 4 });
        }

        PhotonPlayer other = new PhotonPlayer(playerName);
        Seat(room, other);
        if (room == PhotonNetwork.room)
        {
            PhotonNetwork.Answer(() => EngineHost.Broadcast("OnPhotonPlayerConnected", other));
        }

        return other;
    }

    /// <summary>Takes a player out of its room; the local player taken out hears OnLeftRoom.</summary>
    public static void Remove(PhotonPlayer player)
    {
        bool heard = !player.isLocal && player.Room != null && player.Room == PhotonNetwork.room;
        Unseat(player);
        if (heard)
        {
            PhotonNetwork.Answer(() => EngineHost.Broadcast("OnPhotonPlayerDisconnected", player));
        }
    }

    /// <summary>Another client's RPC reaches the local views that hold the method, on the next frame.</summary>
    public static void DeliverRpc(PhotonPlayer sender, string methodName, params object[] parameters)
    {
        PhotonNetwork.Answer(() =>
        {
            foreach (PhotonView view in EngineHost.LiveComponents().OfType<PhotonView>().ToList())
            {
                view.Execute(methodName, parameters);
            }
        });
    }

    public static Room GetRoom(string roomName)
    {
        Room room;
        Rooms.TryGetValue(roomName, out room);
        return room;
    }

    public static void Reset()
    {
        Rooms.Clear();
        SentRpcs.Clear();
        PhotonNetwork.Reset();
    }

    internal static Room CreateRoom(string roomName, RoomOptions roomOptions)
    {
        Room room = new Room { name = roomName, open = roomOptions.isOpen, visible = roomOptions.isVisible, maxPlayers = roomOptions.maxPlayers };
        Rooms.Add(roomName, room);
        return room;
    }

    internal static void Seat(Room room, PhotonPlayer player)
    {
        player.ID = room.NextActorId++;
        player.Room = room;
        if (room.Players.Count == 0)
        {
            room.MasterClientId = player.ID;
        }

        room.Players.Add(player);
    }

    /// <summary>An empty room closes; a master who leaves hands over to the lowest id.</summary>
    internal static void Unseat(PhotonPlayer player)
    {
        Room room = player.Room;
        if (room == null)
        {
            return;
        }

        room.Players.Remove(player);
        player.Room = null;
        if (room.Players.Count == 0)
        {
            Rooms.Remove(room.name);
        }
        else if (room.MasterClientId == player.ID)
        {
            // The master client changes here without any OnMasterClientSwitched broadcast, which
            // the library sends to the clients left in the room.
            room.MasterClientId = room.Players.Min(p => p.ID);
        }

        if (player.isLocal)
        {
            PhotonNetwork.Answer(() => EngineHost.Broadcast("OnLeftRoom"));
        }
    }
}
