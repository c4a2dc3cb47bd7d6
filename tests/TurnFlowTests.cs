/*
 * Tests the turn manager. Turn takers are ordered by priority and each phase's turns go round the
 * list. Ending the last turn of a day starts the night, and the reverse, while the phase count and
 * circadian period move on. Waiter is a minimal turn taker whose turn lasts until the test sends
 * EndTurn for it. Tests add Waiters beside the players to check removal mid-phase, order among
 * equal priorities and wrap-round. EndTurn sends the network end-turn event as authority.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldeRa.ArmelloEngine;
using RaldeRa.ArmelloUnity;
using RaldeRa.Common;
using Xunit;

namespace Tests
{
    public class TurnFlowTests : SceneTest
    {
        /// <summary>A turn taker that is not a player (ids from 5): its turn lasts until EndTurn is sent for it.</summary>
        private class Waiter : ITurnTaker
        {
            /// <summary>
            /// Waiters take turns both by day and by night, so they sit in both phases' rotations.
            /// </summary>
            private static readonly PhaseType[] _activePhases = { PhaseType.Day, PhaseType.Night };

            public Waiter(int id, int turnPriority)
            {
                Id = (TurnTakerId)id;
                TurnPriority = turnPriority;
                // The creature's instance id uses the same number as the turn taker id.
                Creature = new Creature((InstanceId)id);
            }

            public TurnTakerId Id { get; private set; }
            public TurnState TurnState { get; set; }
            public int TurnPriority { get; private set; }
            public ICollection<PhaseType> ActivePhases { get { return _activePhases; } }
            public bool IgnoreFirstTurn { get { return false; } }
            public bool IncreaseCircadianPeriod { get { return false; } }
            public bool ForcedToEndTurn { get; set; }
            public Creature Creature { get; private set; }

            public void StartTurn()
            {
            }

            public void EndTurn(SimpleTransaction endTurnTransaction)
            {
                // The end transaction is accepted and completed at once, so ending a Waiter's turn
                // never waits.
                endTurnTransaction.AcceptAndComplete();
            }

            public void PrepareToTakeAction(Action onPrepared)
            {
                // Preparation finishes at once by calling straight back.
                onPrepared();
            }

            public void TakeAction()
            {
            }
        }

        private static Game CreateSinglePlayerGame()
        {
            MetaGame metaGame = StartMetaGame();
            metaGame.MetaSavegame.CreateGame(GameMode.SinglePlayer);
            metaGame.PlayerSelection.FillInDefaultAIPlayers();
            return Game.Instance;
        }

        private static void EndTurn(ITurnTaker turnTaker)
        {
            NetworkGameEvent<NetworkGameEvents.EndTurn, TurnTakerId>.SendAsAuthority(turnTaker.Id);
        }

        [Fact]
        public void TurnsGoRoundAndDayAndNightAlternate()
        {
            Game game = CreateSinglePlayerGame();
            List<PhaseType> phaseStarts = new List<PhaseType>();
            Messages.Add<TurnManager.Message.PhaseStart, PhaseType>(phaseStarts.Add);
            List<int> turnStartDepths = new List<int>();
            // The stack depth at each turn start shows whether each next turn is started from
            // inside the previous one's call chain.
            Messages.Add<TurnManager.Message.TurnTakerStartTurn, ITurnTaker>(turnTaker => turnStartDepths.Add(new System.Diagnostics.StackTrace().FrameCount));

            game.BeginPlay();

            // BeginPlay starts the first day with the local player on turn, and the phase count
            // starts at 1.
            Assert.Equal(new[] { PhaseType.Day }, phaseStarts);
            Assert.Equal(1, game.TurnManager.PhaseCount);
            Assert.Same(game.LocalPlayer, game.TurnManager.Current);
            Assert.Equal(TurnState.OnTurn, game.LocalPlayer.TurnState);

            EndTurn(game.LocalPlayer);

            Assert.Equal(new[] { PhaseType.Day, PhaseType.Night }, phaseStarts);
            // The AI turns and the night's first turn all start at one depth: the stack does not grow.
            Assert.Equal(4, turnStartDepths.Skip(1).Count());
            Assert.Single(turnStartDepths.Skip(1).Distinct());
            // One full round of day turns moves the circadian period to EarlyEvening.
            Assert.Equal(CircadianPeriod.EarlyEvening, game.TurnManager.CircadianPeriod);
            Assert.Same(game.LocalPlayer, game.TurnManager.Current);

            EndTurn(game.LocalPlayer);

            Assert.Equal(PhaseType.Day, game.TurnManager.CurrentPhase);
            // Day 1, night 2, day 3: every day and every night counts as a phase.
            Assert.Equal(3, game.TurnManager.PhaseCount);
            Assert.Empty(Errors);
        }

        [Fact]
        public void RemovingBeforeOrAtTheCurrentEntryKeepsTheNextTurnRight()
        {
            MetaGame metaGame = StartMetaGame();
            metaGame.MetaSavegame.CreateGame(GameMode.SinglePlayer);
            Game game = Game.Instance;
            // By priority, first goes ahead of the local player, and third then fourth come after
            // it, as the EndTurn calls below show.
            Waiter first = new Waiter(5, 0);
            Waiter third = new Waiter(6, 10);
            Waiter fourth = new Waiter(7, 11);
            game.TurnManager.AddTurnTaker(first);
            game.TurnManager.AddTurnTaker(third);
            game.TurnManager.AddTurnTaker(fourth);
            game.BeginPlay();
            EndTurn(first);
            EndTurn(game.LocalPlayer);
            Assert.Same(third, game.TurnManager.Current);

            // After removing one taker before the current entry and then the current one itself,
            // the next turn must still fall to fourth.
            game.TurnManager.RemoveTurnTaker(first);
            game.TurnManager.RemoveTurnTaker(third);
            // Ending the removed taker's turn still advances the turn, and the phase stays day.
            EndTurn(third);

            Assert.Same(fourth, game.TurnManager.Current);
            Assert.Equal(1, game.TurnManager.PhaseCount);

            EndTurn(fourth);

            // Fourth's end closes the day, and the night begins with the local player.
            Assert.Equal(PhaseType.Night, game.TurnManager.CurrentPhase);
            Assert.Same(game.LocalPlayer, game.TurnManager.Current);
            Assert.Empty(Errors);
        }

        [Fact]
        public void EqualPrioritiesKeepArrivalOrderAndTheTurnListWraps()
        {
            Game game = CreateSinglePlayerGame();
            game.BeginPlay();
            // Both have priority 4; earlier has the larger id but is added first, so arrival and
            // not id decides the order.
            Waiter earlier = new Waiter(6, 4);
            Waiter later = new Waiter(5, 4);

            game.TurnManager.AddTurnTaker(earlier);
            game.TurnManager.AddTurnTaker(later);

            // Both come after all the players, in the order they were added.
            Assert.Equal(game.Players.Cast<ITurnTaker>().Concat(new[] { earlier, later }), game.TurnManager.TurnTakerOrderList);

            EndTurn(game.LocalPlayer);
            EndTurn(earlier);

            Assert.Same(later, game.TurnManager.Current);
            // After the last entry the list wraps round to its first, the local player.
            Assert.Same(game.LocalPlayer, game.TurnManager.GetNextInTurnList());
            Assert.Empty(Errors);
        }

        [Fact]
        public void AForcedEndTakesTheTurnOnlyWhenOnTurn()
        {
            Game game = CreateSinglePlayerGame();
            // Set before play, the flag ends the local player's first day turn as it starts. The
            // AI turns follow, the night comes round to the local player, and the flag is cleared.
            game.LocalPlayer.ForcedToEndTurn = true;

            game.BeginPlay();

            Assert.Equal(PhaseType.Night, game.TurnManager.CurrentPhase);
            Assert.Same(game.LocalPlayer, game.TurnManager.Current);
            Assert.False(game.LocalPlayer.ForcedToEndTurn);

            Player offTurn = game.GetPlayer(PlayerId.Player2);
            offTurn.ForcedToEndTurn = true;

            // Player2 is not on turn, so the call returns false, clears its flag and leaves the
            // local player on turn.
            Assert.False(game.TurnManager.ProcessForcedToEndTurn(offTurn));
            Assert.False(offTurn.ForcedToEndTurn);
            Assert.Same(game.LocalPlayer, game.TurnManager.Current);
            Assert.Equal(TurnState.OnTurn, game.LocalPlayer.TurnState);
            Assert.Empty(Errors);
        }
    }
}
