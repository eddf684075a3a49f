/*
 * Places enemies on the schedule or through PutTeki1_1p, then ticks the game to check movement,
 * explosion, debris, score, beams and leaving the screen. Freed enemies are parked at y -5550.
 */
using Xunit;

namespace Shooting01.Tests
{
    public class EnemyTests
    {
        [Fact]
        public void ScheduledEnemyComesInAndIsNotResetWhileLive()
        {
            using (var game = new Game())
            {
                game.Tick();
                // Sets the clock one short of the tick where 300 / m_Gts2 is reached, so the next
                // tick brings in slot 61 at x (600 - 60) / 2 - 80 = 190 and y -245.
                game["m_GameTime1"] = 300 / game["m_Gts2"] - 1;
                game.Tick();
                Assert.Equal(1, game.Ints("m_Teki1_1_Active")[61]);
                Assert.Equal((600 - 60) / 2 - 80, game.Ints("m_Teki1_1_x")[61]);
                Assert.Equal(-245, game.Ints("m_Teki1_1_y")[61]);
                game.Tick();
                Assert.Equal(-240, game.Ints("m_Teki1_1_y")[61]);
                // The schedule reaches 800 / m_Gts2 while slot 61 is still live, so the enemy
                // keeps moving (-240 to -235) and is not placed again.
                game["m_GameTime1"] = 800 / game["m_Gts2"] - 1;
                game.Tick();
                Assert.Equal(-235, game.Ints("m_Teki1_1_y")[61]);
            }
        }

        [Fact]
        public void HitEnemyExplodesThrowsDebrisAndScores()
        {
            using (var game = new Game())
            {
                game.Tick();
                game.Call("PutTeki1_1p", 31, 100, 300, 0, 0);
                // Setting BonBon to 1 starts the explosion of the enemy in slot 31.
                game.Ints("m_Teki1_1_BonBon")[31] = 1;
                int ticks = 0;
                // The loop runs until the explosion counter reaches 4, with a cap of 10 ticks. No
                // debris shows yet, and the debris appears on the following tick.
                for (; game.Ints("m_Teki1_1_BonBon_Cnt")[31] < 4 && ticks < 10; ticks++) game.Tick();
                Assert.InRange(game.Ints("m_Teki1_1_BonBon")[31], 2, 4);
                Assert.DoesNotContain(1, Row(game.Ints2("m_Teki1_1_Hahen1_1_Active"), 31));
                game.Tick();
                ticks++;
                Assert.Contains(1, Row(game.Ints2("m_Teki1_1_Hahen1_1_Active"), 31));
                int score = game["m_Score"];
                // The enemy stays active until the 60th tick after the explosion started. It then
                // adds 100 to the score, clears BonBon and parks at -5550.
                for (; game.Ints("m_Teki1_1_Active")[31] == 1 && ticks < 100; ticks++) game.Tick();
                Assert.Equal(60, ticks);
                Assert.Equal(score + 100, game["m_Score"]);
                Assert.Equal(0, game.Ints("m_Teki1_1_BonBon")[31]);
                Assert.Equal(-5550, game.Ints("m_Teki1_1_y")[31]);
            }
        }

        [Fact]
        public void IntactEnemyInRangeDropsItsShortBeams()
        {
            using (var game = new Game())
            {
                game.Tick();
                game.Call("PutTeki1_1p", 0, 100, 200, 0, 0);
                game.Tick();
                var beams = game.Get<int[,,]>("m_Teki1_1_S_LenDan1_1_Active");
                // The beams of enemy 0 fill columns 0 to 3 with segments 0 to 4, and column 4
                // stays empty.
                for (int c = 0; c <= 3; c++)
                    for (int s = 0; s <= 4; s++)
                        Assert.Equal(1, beams[0, c, s]);
                Assert.Equal(0, beams[0, 4, 0]);
            }
        }

        [Fact]
        public void EnemyThatLeavesIsFreedWithoutScore()
        {
            using (var game = new Game())
            {
                game.Tick();
                // Placed 95 pixels below the 768-pixel screen bottom, the enemy is freed on the
                // next tick and adds no score.
                game.Call("PutTeki1_1p", 61, 100, 768 + 95, 0, 5);
                game.Tick();
                Assert.Equal(0, game.Ints("m_Teki1_1_Active")[61]);
                Assert.Equal(0, game["m_Score"]);
            }
        }

        [Fact]
        public void BossRingsLaunchEverySlot()
        {
            using (var game = new Game())
            {
                game.Tick();
                game.Call("PutTeki1_1p", 20, 300, 250, 0, 0);
                string[] groups = { "1_1_1", "1_1_2", "1_1_3", "1_1_4", "1_2_1", "1_2_2", "1_2_3", "1_2_4" };
                var launched = new bool[groups.Length, 37];
                // Over 74 ticks, each of the 37 slots in all eight ring groups must be seen active
                // at least once.
                for (int t = 0; t < 74; t++)
                {
                    game.Tick();
                    for (int g = 0; g < groups.Length; g++)
                        for (int k = 0; k <= 36; k++)
                            if (game.Ints("Boss1_Val36_" + groups[g] + "_active")[k] == 1) launched[g, k] = true;
                }
                for (int g = 0; g < groups.Length; g++)
                    for (int k = 0; k <= 36; k++)
                        Assert.True(launched[g, k], groups[g] + " slot " + k);
            }
        }

        /// <summary>
        /// Copies row i of a two-dimensional array into a flat array, so the xUnit collection
        /// asserts can check it. ItemTests also uses this helper.
        /// </summary>
        internal static int[] Row(int[,] a, int i)
        {
            var row = new int[a.GetLength(1)];
            for (int j = 0; j < row.Length; j++) row[j] = a[i, j];
            return row;
        }
    }
}
