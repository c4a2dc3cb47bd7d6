/*
 * Keeps the turn order for day and night phases and moves control from one turn taker to the next
 * through networked game events. TurnTakers holds every turn taker sorted by id for binary search,
 * while _turnList holds the ids taking turns this phase in priority order, with _turnIndex
 * pointing at the current entry. A typical turn runs ActivateNewTurnTaker, then either StartTurn
 * or a phase change, then PrepareToTakeAction and EndTurn; after EndTurn the authority sends
 * TurnListMoveNext, which picks the next entry and starts the cycle again. Only the authority
 * sends the follow-up events, while every peer applies them. Phase changes flip Day and Night,
 * count phases and move the circadian period.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using RaldeRa.Common;

namespace RaldeRa.ArmelloEngine
{
    /// <summary>
    /// Tracks all turn information, manages the list of units active in a battle, and handles the flow
    /// of a turn from start to finish.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class TurnManager
    {
        #region Properties

        [JsonProperty]
        public PhaseType CurrentPhase { get; private set; }
        [JsonProperty]
        public PhaseType NextPhase { get; private set; }
        [JsonProperty]
        public CircadianPeriod CircadianPeriod { get; private set; }
        [JsonProperty]
        public int PhaseCount { get; private set; }
        /// <summary>
        /// Zero-based: after the first StartNewPhase PhaseCount is 1, so TurnIndex is 0.
        /// </summary>
        public int TurnIndex { get { return PhaseCount - 1; } }

        /// <summary>
        /// Kept sorted by ascending Id by AddTurnTaker; BinarySearchTurnTaker depends on that
        /// order. Not saved to JSON.
        /// </summary>
        public List<ITurnTaker> TurnTakers { get; private set; }
        /// <summary>
        /// Builds a new list on each read by resolving every id in _turnList through
        /// Game.Instance.GetTurnTaker.
        /// </summary>
        public List<ITurnTaker> TurnTakerOrderList
        {
            get
            {
                List<ITurnTaker> turnTakerOrderList = new List<ITurnTaker>();
                foreach (TurnTakerId turnTakerId in _turnList)
                {
                    turnTakerOrderList.Add(Game.Instance.GetTurnTaker(turnTakerId));
                }

                return turnTakerOrderList;
            }
        }

        /// <summary>
        /// Lazy: resolves ids as they are enumerated and skips turn takers that are not Player.
        /// </summary>
        public IEnumerable<Player> PlayersInOrder
        {
            get
            {
                foreach (TurnTakerId turnTakerId in _turnList)
                {
                    Player player = Game.Instance.GetTurnTaker(turnTakerId) as Player;
                    if(player != null)
                    {
                        yield return player;
                    }
                }
            }
        }

        [JsonProperty]
        public bool Enabled { get; set; }

        // Properties which need to be saved expressly due to privacy restrictions.
        [JsonProperty]
        private int _turnIndex = 0;
        [JsonProperty]
        private TurnTakerId _currentTurnTakerId = TurnTakerId.Invalid;

        /// <summary>
        /// Only the id is stored and saved; the getter resolves it on every read, and assigning
        /// null stores TurnTakerId.Invalid.
        /// </summary>
        public ITurnTaker Current
        {
            get { return Game.Instance.GetTurnTaker(_currentTurnTakerId); }
            private set { _currentTurnTakerId = value != null ? value.Id : TurnTakerId.Invalid; }
        }

        public TurnTakerId CurrentTurnTakerId
        {
            get { return _currentTurnTakerId; }
        }

        [JsonProperty]
        private List<TurnTakerId> _turnList = new List<TurnTakerId>();

        #endregion

        #region Messages

        /// <summary>
        /// Message types for this manager; the ones carrying a SimpleTransaction let listeners
        /// accept it and delay the next step until they complete it.
        /// </summary>
        public class Message
        {
            public class TurnTakerStartTurn : IMessage<TurnTakerStartTurn, ITurnTaker> { }
            public class TurnTakerChangeTurnState : IMessage<TurnTakerChangeTurnState, ITurnTaker> { }
            public class TurnTakerEndTurn : IMessage<TurnTakerEndTurn, ITurnTaker> { }
            public class CurrentTurnTakerChanged : IMessage<CurrentTurnTakerChanged, ITurnTaker, ITurnTaker> { }
            public class TurnTakerAdd : IMessage<TurnTakerAdd, ITurnTaker> { }
            public class TurnTakerRemove : IMessage<TurnTakerRemove, ITurnTaker> { }
            public class ActivateNewTurnTaker : IMessage<ActivateNewTurnTaker, ITurnTaker, SimpleTransaction> { }

            public class PhaseStart : IMessage<PhaseStart, PhaseType> { }
            public class PhaseEnd : IMessage<PhaseEnd, PhaseType> { }
            public class DayPhaseStart : IMessage<DayPhaseStart> { }
            public class NightPhaseStart : IMessage<NightPhaseStart> { }
            public class PhaseChangeComplete : IMessage<PhaseChangeComplete, SimpleTransaction> { }
            public class CircadianPeriodChanged : IMessage<CircadianPeriodChanged, CircadianPeriod> { }
            public class PrepareToChangePhase : IMessage<PrepareToChangePhase, PhaseType, SimpleTransaction> { }
        }

        #endregion

        #region Setup

        public TurnManager()
        {
            TurnTakers = new List<ITurnTaker>();
        }

        /// <summary>
        /// Registers the network event handlers; events that arrive before this call do not reach
        /// this manager.
        /// </summary>
        public void Init()
        {
            NetworkGameEvent<NetworkGameEvents.StartTurn>.RegisterCallback(OnTurnTakerStartTurn);
            NetworkGameEvent<NetworkGameEvents.EndTurn, TurnTakerId>.RegisterCallback(OnTurnTakerEndTurn);
            NetworkGameEvent<NetworkGameEvents.TurnListMoveNext>.RegisterCallback(OnTurnListMoveNext);
            NetworkGameEvent<NetworkGameEvents.ActivateNewTurnTaker, TurnTakerId, bool>.RegisterCallback(OnActivateNewTurnTaker);
            NetworkGameEvent<NetworkGameEvents.ActivateNewTurnTakerComplete, InstanceId>.RegisterCallback(OnActivateNewTurnTakerComplete);
            NetworkGameEvent<NetworkGameEvents.UpdateTurnList>.RegisterCallback(OnUpdateTurnList);
            NetworkGameEvent<NetworkGameEvents.PrepareToTakeAction>.RegisterCallback(OnPrepareToTakeAction);
        }

        /// <summary>
        /// Prologue takes every start value from its config; other modes set both phases to Day, so
        /// the first StartNewPhase gives a Day phase followed by Night, and PhaseCount and
        /// CircadianPeriod keep their current values.
        /// </summary>
        public void Setup()
        {
            switch (Game.Instance.GameMode)
            {
                case GameMode.Prologue:
                    CurrentPhase = Game.Instance.PrologueConfig.StartCurrentPhase;
                    NextPhase = Game.Instance.PrologueConfig.StartNextPhase;
                    CircadianPeriod = Game.Instance.PrologueConfig.StartCircadianPeriod;
                    PhaseCount = Game.Instance.PrologueConfig.StartPhaseCount;
                    break;
                default:
                    CurrentPhase = PhaseType.Day;
                    NextPhase = PhaseType.Day;
                    break;
            }

            Enabled = true;
        }

        #endregion // Setup

        #region PhaseChange
        
        /// <summary>
        /// The circadian period moves to the start of the coming phase before listeners hear of it,
        /// so they already see the new period.
        /// </summary>
        public void PrepareToChangePhase(SimpleTransaction prepareToChangePhaseTransaction)
        {
            SetCircadianPeriod(NextPhase == PhaseType.Day ? CircadianPeriod.EarlyMorning : CircadianPeriod.EarlyEvening);

            _prepareToChangePhaseTransaction = prepareToChangePhaseTransaction;
            // Clearing the field when the transaction completes tells CompletePhaseChange that
            // preparation is over.
            prepareToChangePhaseTransaction.InsertCompleteAction(() => { _prepareToChangePhaseTransaction = null; });
            IMessage<Message.PrepareToChangePhase, PhaseType, SimpleTransaction>.Send(NextPhase, prepareToChangePhaseTransaction, LogTag.Gameplay);
        }

        private SimpleTransaction _prepareToChangePhaseTransaction = null;
        /// <summary>
        /// While preparation is still pending, the completion transaction is accepted now and
        /// completed only when the preparation transaction completes; otherwise it completes at
        /// once.
        /// </summary>
        public void CompletePhaseChange(SimpleTransaction changePhaseCompleteTransaction)
        {
            if(_prepareToChangePhaseTransaction != null)
            {
                changePhaseCompleteTransaction.Accept();
                _prepareToChangePhaseTransaction.InsertCompleteAction(changePhaseCompleteTransaction.Complete);
            }
            else
            {
                changePhaseCompleteTransaction.AcceptAndComplete();
            }
        }

        /// <summary>
        /// Example: with NextPhase Day and PhaseCount 0, no PhaseEnd is sent, CurrentPhase becomes
        /// Day, NextPhase becomes Night and PhaseCount becomes 1.
        /// </summary>
        public void StartNewPhase(SimpleTransaction phaseChangeTransaction)
        {
            if (PhaseCount >= 1)
            {
                IMessage<Message.PhaseEnd, PhaseType>.Send(CurrentPhase, LogTag.Game);
            }

            CurrentPhase = NextPhase;
            NextPhase = (CurrentPhase == PhaseType.Day) ? PhaseType.Night : PhaseType.Day;
            PhaseCount++;
            
            IMessage<Message.PhaseStart, PhaseType>.Send(CurrentPhase, LogTag.Game);

            if (CurrentPhase == PhaseType.Day)
            {
                IMessage<Message.DayPhaseStart>.Send(LogTag.Game);
            }
            else
            {
                IMessage<Message.NightPhaseStart>.Send(LogTag.Game);
            }

            // Listeners may accept the transaction to finish it later; if none did, it is
            // completed here so the phase change still ends.
            IMessage<Message.PhaseChangeComplete, SimpleTransaction>.Send(phaseChangeTransaction);

            if(phaseChangeTransaction != null && phaseChangeTransaction.Accepted == false)
            {
                phaseChangeTransaction.AcceptAndComplete();
            }
        }

        /// <summary>
        /// Sends CircadianPeriodChanged only when the value actually changes.
        /// </summary>
        public void SetCircadianPeriod(CircadianPeriod period)
        {
            if(period != CircadianPeriod)
            {
                CircadianPeriod = period;
                IMessage<Message.CircadianPeriodChanged, CircadianPeriod>.Send(CircadianPeriod);
            }
        }

        /// <summary>
        /// Clears only the turn order; TurnTakers, _turnIndex and the current id are left as they
        /// are.
        /// </summary>
        public void Reset()
        {
            _turnList.Clear();
        }

        #endregion

        #region Managing Units

        /// <summary>
        /// Ids below 5 (offset 1 plus 4 player ids) are read by position, id 1 at index 0, so the
        /// four players must sit at the front of TurnTakers; other ids use the binary search, and
        /// unknown ids return null.
        /// </summary>
        public ITurnTaker GetTurnTaker(TurnTakerId id)
        {
            if(id == TurnTakerId.Invalid)
            {
                return null;
            }

            int id0 = (int)id;
            int offset = 1;
            const int playerInstanceIdCount = 4;

            if (id0 < (offset + playerInstanceIdCount))
            {
                return (Player)TurnTakers[id0 - offset];
            }

            int iTT = BinarySearchTurnTaker(id);
            return iTT >= 0 ? TurnTakers[iTT] : null;
        }

        /// <summary>
        /// Perform a Binary Search for a TurnTaker by Creature Id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Returns vacant location of creature if not found.</returns>
        private int BinarySearchTurnTaker(TurnTakerId id)
        {
            // Standard binary search over TurnTakers, which must be sorted by ascending Id.
            int iStart = 0;
            int iEnd = TurnTakers.Count - 1;

            while (iStart <= iEnd)
            {
                int iMid = iStart + (iEnd - iStart) / 2;

                int comparison = id.CompareTo(TurnTakers[iMid].Id);

                if (comparison == 0)
                {
                    return iMid;
                }

                if (comparison < 0)
                {
                    iEnd = iMid - 1;
                }
                else
                {
                    iStart = iMid + 1;
                }
            }

            // Not found gives the bitwise complement of the insertion point, always negative; e.g.
            // inserting between indexes 1 and 2 returns ~2, which is -3.
            return ~iStart;
        }

        /// <summary>
        /// The negative search result both shows the id is new and, once complemented, gives the
        /// index that keeps TurnTakers sorted.
        /// </summary>
        public void AddTurnTaker(ITurnTaker turnTaker)
        {
            int iTT = BinarySearchTurnTaker(turnTaker.Id);

            Log.Assert(iTT < 0, "Adding a TurnTaker: {0} to the TurnTaker list that has the same Id as an existing TurnTaker: {1} in the list", turnTaker, turnTaker.Id); // We don't expect equal creatures

            iTT = ~iTT;
            TurnTakers.Insert(iTT, turnTaker);

            // Skipped when the id is already in the turn order, so it is not entered twice.
            if (!_turnList.Contains(turnTaker.Id))
            {
                AddTurnTakerToTurnList(turnTaker);
            }
        }

        /// <summary>
        /// Passing false keeps the id in the turn order while dropping the turn taker from the
        /// lookup list.
        /// </summary>
        public void RemoveTurnTaker(ITurnTaker turnTaker, bool removeFromTurnList = true)
        {
            if (removeFromTurnList)
            {
                RemoveTurnTakerFromTurnList(turnTaker);
            }

            TurnTakers.Remove(turnTaker);
        }

        #endregion

        #region StartTurn

        /// <summary>
        /// While disabled, every network handler here only acknowledges its event, so the event
        /// stream keeps moving without changing turn state.
        /// </summary>
        private void OnTurnTakerStartTurn(NetworkGameEvent networkGameEvent, SimpleTransaction networkEventProcessedTransaction)
        {
            if (Enabled == false)
            {
                networkEventProcessedTransaction.AcceptAndComplete();
                return;
            }

            // The state is OnTurn before listeners and StartTurn run, so they see the turn as
            // started.
            Current.TurnState = TurnState.OnTurn;
            IMessage<Message.TurnTakerStartTurn, ITurnTaker>.Send(Current, LogTag.TurnManager);
            Current.StartTurn();

            networkEventProcessedTransaction.AcceptAndComplete();
        }

        #endregion

        #region EndTurn

        private void OnTurnTakerEndTurn(NetworkGameEvent networkGameEvent, SimpleTransaction networkEventProcessedTransaction, TurnTakerId turnTakerId)
        {
            if (Enabled == false)
            {
                networkEventProcessedTransaction.AcceptAndComplete();
                return;
            }

            // Runs when the end-turn processing completes, so the authority only moves to the next
            // turn taker after the current one has fully ended.
            networkEventProcessedTransaction.InsertCompleteAction(() =>
                {
                    if (Game.Instance.IsAuthority)
                    {
                        NetworkGameEvent<NetworkGameEvents.TurnListMoveNext>.SendAsAuthority();
                    }
                });

            IMessage<Message.TurnTakerEndTurn, ITurnTaker>.Send(Current, LogTag.TurnManager);

            if (Current != null)
            {
                if (Current.IncreaseCircadianPeriod)
                {
                    // Steps through eight periods and wraps, e.g. 7 becomes 0.
                    CircadianPeriod nextCircadianPeriod = (CircadianPeriod)(((int)CircadianPeriod + 1) % 8);
                    SetCircadianPeriod(nextCircadianPeriod);
                }

                Log.Assert(Current.Id == turnTakerId, "Error - Current turn taker is {0}, but end turn called for turn taker {1} (id: {2})", Current, Game.Instance.GetTurnTaker(turnTakerId), turnTakerId);
                Current.TurnState = TurnState.OffTurn;
                // EndTurn receives the transaction, so the turn taker controls when it completes
                // and, with it, when TurnListMoveNext is sent.
                Current.EndTurn(networkEventProcessedTransaction);
            }
            else
            {
                networkEventProcessedTransaction.AcceptAndComplete();
            }
        }

        #endregion // StartTurn / EndTurn

        #region Manage Turns

        /// <summary>
        /// Turn takers not active in the current phase, or skipping the first turn, are still
        /// announced but get no place in the order.
        /// </summary>
        private void AddTurnTakerToTurnList(ITurnTaker turnTaker)
        {
            bool isFirstTurn = Game.Instance.TurnIndex == 0;
            if (turnTaker.ActivePhases.Contains(CurrentPhase))
            {
                if (!isFirstTurn || !turnTaker.IgnoreFirstTurn)
                {
                    _turnList.InsertInOrder(turnTaker.Id, _priorityComparer);
                }
            }

            // IndexOf returns -1 when the id was not inserted, so _turnIndex is then left alone.
            int insertionIndex = _turnList.IndexOf(turnTaker.Id);
            // Keeps _turnIndex on the same entry: with [A, B, C] and index 1 (B), inserting D at 0
            // gives [D, A, B, C] and index 2, still B.
            if (insertionIndex >= 0 && insertionIndex <= _turnIndex)
            {
                _turnIndex++;
            }

            IMessage<Message.TurnTakerAdd, ITurnTaker>.Send(turnTaker);
        }

        private void RemoveTurnTakerFromTurnList(ITurnTaker turnTaker)
        {
            IMessage<Message.TurnTakerRemove, ITurnTaker>.Send(turnTaker);

            // IndexOf runs before Remove, while the id still has its position.
            int removalIndex = _turnList.IndexOf(turnTaker.Id);
            // An entry removed at or before the current position shifts the current entry left,
            // so the index follows it.
            if (removalIndex >= 0 && removalIndex <= _turnIndex)
            {
                _turnIndex--;
            }
            
            _turnList.Remove(turnTaker.Id);
        }

        /// <summary>
        /// Wraps to the start: with 3 entries and index 2 it returns entry 0. An index of -1, left
        /// after removing the first entry while it was current, gives entry 0. The list must not be
        /// empty, since the modulo divides by its count.
        /// </summary>
        public ITurnTaker GetNextInTurnList()
        {
            int iTT = (_turnIndex + 1) % _turnList.Count;
            return GetTurnTaker(_turnList[iTT]);
        }

        #endregion

        #region TurnListMoveNext

        private void OnTurnListMoveNext(NetworkGameEvent networkGameEvent, SimpleTransaction networkEventProcessedTransaction)
        {
            if (Enabled == false)
            {
                networkEventProcessedTransaction.AcceptAndComplete();
                return;
            }

            // Only the authority chooses the next turn taker; other peers just acknowledge the
            // event and wait for ActivateNewTurnTaker.
            if (Game.Instance.IsAuthority)
            {
                ITurnTaker nextTurnTaker = GetNextInTurnList();
                if (nextTurnTaker != null)
                {
                    Log.Trace(LogTag.Gameplay, "OnTurnListMoveNext({0}.turnTakerId:{1})", nextTurnTaker.Creature, nextTurnTaker.Id);
                    Log.Trace(LogTag.Gameplay, "turnIndex: {0} turnList.Count: {1} current: {2}.turnTakerId:{3}", _turnIndex, _turnList.Count, Current?.Creature, Current != null ? Current.Id : TurnTakerId.Invalid);
                    for (int i = 0; i < _turnList.Count; i++)
                    {
                        TurnTakerId turnTakerId = _turnList[i];
                        Log.Trace(LogTag.Gameplay, "TurnList[{0}]: {1}.turnTakerId:{2}", i, Game.Instance.GetTurnTaker(turnTakerId).Creature, turnTakerId);
                    }
                    
                    // The flag is true when the current entry is the last, i.e. the move wraps
                    // round; e.g. with 3 entries and index 2 the next is entry 0 and a phase
                    // change follows activation.
                    NetworkGameEvent<NetworkGameEvents.ActivateNewTurnTaker, TurnTakerId, bool>.SendAsAuthority(nextTurnTaker.Id, _turnIndex == _turnList.Count - 1 /*canChangePhaseAfterActivate*/);
                }
            }

            networkEventProcessedTransaction.AcceptAndComplete();
        }

        #endregion // TurnListMoveNext

        #region ActivateNewTurnTaker

        private void OnActivateNewTurnTaker(NetworkGameEvent networkGameEvent, SimpleTransaction networkEventProcessedTransaction, TurnTakerId newTurnTakerId, bool changePhaseAfterActivate)
        {
            ITurnTaker newTurnTaker = GetTurnTaker(newTurnTakerId);
            if (newTurnTaker != null)
            {
                // The index is set here on every peer, before Current changes in
                // OnNewTurnTakerActivated.
                _turnIndex = _turnList.IndexOf(newTurnTakerId);

                //set the authority player to the new turn taker - this is potenially temporary if the turn taker is not a player, and will be reset when the next
                //turn taker prepares to take an action
                if(newTurnTaker is LocalPlayer || newTurnTaker is RemotePlayer)
                {
                    Player player = (Player)newTurnTaker;
                    Log.Trace(LogTag.Gameplay, "OnTurnListMoveNext - changing authority player id from {0} to {1}", Game.Instance.AuthorityPlayerId, player.Info.Id );
                    Game.Instance.AuthorityPlayerId = player.Info.Id;
                }

                // Current only switches once this event's transaction completes, which listeners
                // to ActivateNewTurnTaker may delay; the assert expects one of them to accept it.
                networkEventProcessedTransaction.InsertCompleteAction(() => { OnNewTurnTakerActivated(changePhaseAfterActivate); });
                newTurnTaker.TurnState = TurnState.PreparingTurn;
                IMessage<Message.ActivateNewTurnTaker, ITurnTaker, SimpleTransaction>.Send(newTurnTaker, networkEventProcessedTransaction, LogTag.TurnManager);
                Log.Assert(networkEventProcessedTransaction.Accepted, "Message.ActivateNewTurnTaker - turnTakerActivatedTransaction not accepted!");
            }
            
            // Covers an unknown id, or a transaction no listener accepted.
            if (networkEventProcessedTransaction.Accepted == false)
            {
                networkEventProcessedTransaction.AcceptAndComplete();
            }
        }

        private void OnNewTurnTakerActivated(bool changePhaseAfterActivate)
        {
            if (Enabled == false)
            {
                return;
            }

            // Current is taken from _turnIndex, which OnActivateNewTurnTaker set.
            ITurnTaker previousTurnTaker = Current;
            Current = GetTurnTaker(_turnList[_turnIndex]);
            IMessage<Message.CurrentTurnTakerChanged, ITurnTaker, ITurnTaker>.Send(Current, previousTurnTaker, LogTag.TurnManager);

            if (Game.Instance.IsAuthority)
            {
                // Peers use this creature id to match their own Current before finishing the
                // matching event.
                NetworkGameEvent<NetworkGameEvents.ActivateNewTurnTakerComplete, InstanceId>.SendAsAuthority(Current.Creature.InstanceId);

                if (changePhaseAfterActivate)
                {
                    NetworkGameEvent<NetworkGameEvents.ChangePhaseBegin>.SendAsAuthority();
                }
                else
                {
                    NetworkGameEvent<NetworkGameEvents.StartTurn>.SendAsAuthority();
                }
            }
            else
            {
                // Finishes an ActivateNewTurnTakerComplete event that arrived before this peer had
                // switched Current; the field is cleared before Complete so a re-entrant call
                // cannot complete it twice.
                if (_turnTakerActivatedTransaction != null)
                {
                    SimpleTransaction completedTransaction = _turnTakerActivatedTransaction;
                    _turnTakerActivatedTransaction = null;
                    completedTransaction.Complete();
                }
            }
        }

        /// <summary>
        /// Holds an ActivateNewTurnTakerComplete event that must wait until this peer's Current
        /// matches.
        /// </summary>
        SimpleTransaction _turnTakerActivatedTransaction = null;
        private void OnActivateNewTurnTakerComplete(NetworkGameEvent networkGameEvent, SimpleTransaction networkEventProcessedTransaction, InstanceId newTurnTakerCreatureInstanceId)
        {
            // Accepted at once so event processing waits on it; it completes now if Current
            // already matches, otherwise when OnNewTurnTakerActivated runs.
            networkEventProcessedTransaction.Accept();

            if (Current != null && Current.Creature.InstanceId == newTurnTakerCreatureInstanceId)
            {
                networkEventProcessedTransaction.Complete();
            }
            else
            {
                _turnTakerActivatedTransaction = networkEventProcessedTransaction;
            }
        }
        
        /// <summary>
        /// Rebuilds the order for the current phase and makes its first entry current; the rebuilt
        /// list must not be empty.
        /// </summary>
        private void OnUpdateTurnList(NetworkGameEvent networkGameEvent, SimpleTransaction networkEventProcessedTransaction)
        {
            UpdateTurnList();
            Current = GetTurnTaker(_turnList[_turnIndex]);

            networkEventProcessedTransaction.AcceptAndComplete();
        }

        #endregion

        #region PrepareToTakeAction

        private void OnPrepareToTakeAction(NetworkGameEvent networkGameEvent, SimpleTransaction networkEventProcessedTransaction)
        {
            if (Enabled == false)
            {
                networkEventProcessedTransaction.AcceptAndComplete();
                return;
            }
            
            // Only the authority drives actions; other peers just acknowledge.
            if (Game.Instance.IsAuthority)
            {
                if(ProcessForcedToEndTurn(Current) == false)
                {
                    // The turn taker is captured so the callback acts on it even if Current
                    // changes meanwhile, and acts only if it is still OnTurn.
                    ITurnTaker turnTakerToPrepare = Current;

                    turnTakerToPrepare.PrepareToTakeAction(() =>
                    {
                        if (turnTakerToPrepare.TurnState == TurnState.OnTurn)
                        {
                            turnTakerToPrepare.TakeAction();
                        }
                    });
                }
            }

            networkEventProcessedTransaction.AcceptAndComplete();
        }

        #endregion

        #region Debug

        /// <summary>
        /// Ignored in multiplayer, where the error check reports the attempt instead.
        /// </summary>
        public void OverrideTurnIndex(int turnIndex)
        {
            Log.CheckError(Game.Instance.GameMode != GameMode.Multiplayer, "Cannot use TurnManager.OverrideTurnIndex in GameMode.Multiplayer.");

            if (Game.Instance.GameMode != GameMode.Multiplayer)
            {
                _turnIndex = turnIndex;
            }
        }

        #endregion // Debug

        #region Helpers

        /// <summary>
        /// Uses the same phase and first-turn filters as AddTurnTakerToTurnList and resets the
        /// position to the first entry.
        /// </summary>
        private void UpdateTurnList()
        {
            bool isFirstTurn = Game.Instance.TurnIndex == 0;
            _turnList = new List<TurnTakerId>();

            foreach (ITurnTaker turnTaker in TurnTakers)
            {
                if (turnTaker.ActivePhases.Contains(CurrentPhase))
                {
                    if (!isFirstTurn || !turnTaker.IgnoreFirstTurn)
                    {
                        _turnList.InsertInOrder(turnTaker.Id, _priorityComparer);
                    }
                }
            }

            _turnIndex = 0;
        }


        /// <summary>
        /// The flag is cleared even when no event is sent; EndTurn is sent, and true returned, only
        /// if the turn taker is OnTurn.
        /// </summary>
        public bool ProcessForcedToEndTurn(ITurnTaker turnTaker)
        {
            if (turnTaker.ForcedToEndTurn)
            {
                turnTaker.ForcedToEndTurn = false;
                if (turnTaker.TurnState == TurnState.OnTurn)
                {
                    NetworkGameEvent<NetworkGameEvents.EndTurn, TurnTakerId>.SendAsAuthority(turnTaker.Id);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Orders ids by their turn takers' TurnPriority; ties return 1 instead of 0, so no two ids
        /// compare as equal.
        /// </summary>
        private class TurnPriorityComparer : IComparer<TurnTakerId>
        {
            public int Compare(TurnTakerId tt0, TurnTakerId tt1)
            {
                int result = Game.Instance.TurnManager.GetTurnTaker(tt0).TurnPriority.CompareTo(Game.Instance.TurnManager.GetTurnTaker(tt1).TurnPriority);
                return result == 0 ? 1 : result;
            }
        }

        private static TurnPriorityComparer _priorityComparer = new TurnPriorityComparer();

        #endregion // Helpers
    }
}
