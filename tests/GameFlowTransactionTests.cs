/*
 * Checks GameFlowTransaction in a single-player game. A transaction is the game's active one from
 * Create until it is completed or aborted. Complete runs the completion callbacks and Abort runs
 * only the abort ones. Insert puts an action ahead of those already added and Append puts it after
 * them, and the generic form passes the value given to Complete to each callback. Completing after
 * an abort is reported as a logged error, not thrown.
 */
using System.Collections.Generic;
using RaldeRa.ArmelloEngine;
using RaldeRa.ArmelloUnity;
using Xunit;

namespace Tests
{
    public class GameFlowTransactionTests : SceneTest
    {
        private static Game CreateGame()
        {
            // The game is reached through Game.Instance after CreateGame, not through a return
            // value.
            StartMetaGame().MetaSavegame.CreateGame(GameMode.SinglePlayer);
            return Game.Instance;
        }

        [Fact]
        public void TransactionsBecomeActiveAndCompleteOrAbort()
        {
            Game game = CreateGame();
            List<string> calls = new List<string>();

            GameFlowTransaction action = GameFlowTransaction.Create(GameFlowTransactionType.Action, game.LocalPlayer, () => calls.Add("action"));
            // The transaction is active straight from Create, before Accept.
            Assert.Same(action, game.ActiveGameFlowTransaction);
            action.Accept();
            action.Complete();
            Assert.Equal(new[] { "action" }, calls);
            Assert.Null(game.ActiveGameFlowTransaction);

            calls.Clear();
            GameFlowTransaction endTurn = GameFlowTransaction.Create(GameFlowTransactionType.EndTurn, game.LocalPlayer, () => calls.Add("complete"));
            endTurn.Accept();
            endTurn.AppendAbortAction(() => calls.Add("appended"));
            endTurn.InsertAbortAction(() => calls.Add("inserted"));
            endTurn.Abort();
            // The completion callback never runs on Abort, and the abort action inserted last runs
            // first.
            Assert.Equal(new[] { "inserted", "appended" }, calls);
            Assert.Null(game.ActiveGameFlowTransaction);
            Assert.True(endTurn.Aborted);

            int passed = 0;
            GameFlowTransaction<int> generic = GameFlowTransaction<int>.Create(GameFlowTransactionType.Action, game.LocalPlayer, value => passed = value);
            Assert.Same(generic, game.ActiveGameFlowTransaction);
            generic.Accept();
            generic.Complete(7);
            Assert.Equal(7, passed);
            Assert.Null(game.ActiveGameFlowTransaction);
            Assert.Empty(Errors);

            // This step is kept last because it logs an error, and the test asserts that single
            // line instead of an empty error list.
            endTurn.Complete();
            Assert.Equal(new[] { "Error: Error - GameFlowTransaction is being Completed after being Aborted!" }, Errors);
        }

        [Fact]
        public void InsertedActionsRunBeforeEarlierOnesAndAppendedAfter()
        {
            Game game = CreateGame();
            List<string> calls = new List<string>();

            GameFlowTransaction completed = GameFlowTransaction.Create(GameFlowTransactionType.Action, game.LocalPlayer, () => calls.Add("created"));
            completed.InsertCompleteAction(() => calls.Add("inserted"));
            completed.AppendAbortAction(() => calls.Add("abort"));
            completed.Accept();
            completed.Complete();
            // The inserted action runs ahead of the callback given to Create, and Complete does
            // not run the abort action.
            Assert.Equal(new[] { "inserted", "created" }, calls);

            calls.Clear();
            GameFlowTransaction aborted = GameFlowTransaction.Create(GameFlowTransactionType.Action, game.LocalPlayer, () => calls.Add("complete"));
            aborted.AppendAbortAction(() => calls.Add("appended 1"));
            aborted.InsertAbortAction(() => calls.Add("inserted 1"));
            aborted.AppendAbortAction(() => calls.Add("appended 2"));
            aborted.InsertAbortAction(() => calls.Add("inserted 2"));
            aborted.Accept();
            aborted.Abort();
            // Traced: append 1 gives [a1], insert 1 gives [i1, a1], append 2 gives [i1, a1, a2],
            // and insert 2 gives [i2, i1, a1, a2].
            Assert.Equal(new[] { "inserted 2", "inserted 1", "appended 1", "appended 2" }, calls);

            calls.Clear();
            GameFlowTransaction<int> generic = GameFlowTransaction<int>.Create(GameFlowTransactionType.Action, game.LocalPlayer, value => calls.Add("created " + value));
            generic.InsertCompleteAction(value => calls.Add("inserted " + value));
            generic.Accept();
            generic.Complete(3);
            // The inserted action gets the same value, 3, as the creation callback.
            Assert.Equal(new[] { "inserted 3", "created 3" }, calls);

            calls.Clear();
            GameFlowTransaction<int> genericAborted = GameFlowTransaction<int>.Create(GameFlowTransactionType.Action, game.LocalPlayer, value => calls.Add("complete"));
            genericAborted.AppendAbortAction(() => calls.Add("appended 1"));
            genericAborted.InsertAbortAction(() => calls.Add("inserted 1"));
            genericAborted.AppendAbortAction(() => calls.Add("appended 2"));
            genericAborted.InsertAbortAction(() => calls.Add("inserted 2"));
            genericAborted.Accept();
            genericAborted.Abort();
            Assert.Equal(new[] { "inserted 2", "inserted 1", "appended 1", "appended 2" }, calls);
            Assert.Empty(Errors);
        }
    }
}
