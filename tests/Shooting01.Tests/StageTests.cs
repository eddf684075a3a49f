/*
 * Checks the loaded state and how the stage clock advances stages, records the high score and
 * wraps from the ending back to stage 1.
 */
using System.Windows.Forms;
using Xunit;

namespace Shooting01.Tests
{
    public class StageTests
    {
        [Fact]
        public void LoadsWithNothingLiveAndTicks()
        {
            using (var game = new Game())
            {
                // The timer was running after the load, before Game stopped it.
                Assert.True(game.TimerOn);
                Assert.Equal(383, game.Get<PictureBox>("picGameOn1").Left);
                Assert.DoesNotContain(1, game.Ints("m_Teki1_1_Active"));
                Assert.DoesNotContain(1, game.Ints("m_Jiki1_1_Shot1_1_Active"));
                // Unused enemy slots start parked at y -5550, the same value used for freed
                // enemies.
                Assert.Equal(-5550, game.Ints("m_Teki1_1_y")[20]);
                Assert.Equal(0, game["m_GameTime1"]);
                game.Tick();
                Assert.Equal(1, game["m_GameTime1"]);
            }
        }

        [Fact]
        public void StagesAdvanceAndTheEndingWrapsToStageOne()
        {
            using (var game = new Game())
            {
                // A stage lasts 6600 / m_Gts2 ticks. Reaching that count moves to the next stage
                // and restarts the clock at 0.
                int end = 6600 / game["m_Gts2"];
                game["m_GameTime1"] = end - 1;
                game.Tick();
                Assert.Equal(2, game["m_Back_No"]);
                Assert.Equal(0, game["m_GameTime1"]);
                game.Tick();
                Assert.Equal(1, game["m_GameTime1"]);

                game["m_Back_No"] = 7;
                game["m_Score"] = 500;
                game["m_HiScore"] = 200;
                game["m_GameTime1"] = end - 1;
                game.Tick();
                // Going from stage 7 to stage 8 copies the higher score of 500 into the high
                // score.
                Assert.Equal(8, game["m_Back_No"]);
                Assert.Equal(500, game["m_HiScore"]);

                // The ending on stage 8 lasts until the clock reaches 1200. It then returns to
                // stage 1 with the score reset and the high score kept.
                game["m_GameTime1"] = 1199;
                game.Tick();
                Assert.Equal(1, game["m_Back_No"]);
                Assert.Equal(0, game["m_Score"]);
                Assert.Equal(500, game["m_HiScore"]);
            }
        }
    }
}
