using System.Collections.Generic;
using System.Linq;
using RaldeRa.ArmelloEngine;
using RaldeRa.ArmelloUnity;
using Xunit;

namespace Tests
{
    public class TurnFlowTests : SceneTest
    {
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

            game.BeginPlay();

            Assert.Equal(new[] { PhaseType.Day }, phaseStarts);
            Assert.Equal(1, game.TurnManager.PhaseCount);
            Assert.Same(game.LocalPlayer, game.TurnManager.Current);
            Assert.Equal(TurnState.OnTurn, game.LocalPlayer.TurnState);

            EndTurn(game.LocalPlayer);

            Assert.Equal(new[] { PhaseType.Day, PhaseType.Night }, phaseStarts);
            Assert.Equal(CircadianPeriod.EarlyEvening, game.TurnManager.CircadianPeriod);
            Assert.Same(game.LocalPlayer, game.TurnManager.Current);

            EndTurn(game.LocalPlayer);

            Assert.Equal(PhaseType.Day, game.TurnManager.CurrentPhase);
            Assert.Equal(3, game.TurnManager.PhaseCount);
            Assert.Empty(Errors);
        }
    }
}
