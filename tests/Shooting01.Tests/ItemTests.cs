/*
 * Explodes an enemy to make it drop coins and an item, then moves them onto the ship to check
 * pickup scoring, or off the screen to check they are freed.
 */
using System;
using Xunit;

namespace Shooting01.Tests
{
    public class ItemTests
    {
        [Fact]
        public void ExplodingEnemyDropsItemAndCoinsThatTheShipPicksUp()
        {
            using (var game = new Game())
            {
                game.Tick();
                int ex = 100, ey = 200;
                game.Call("PutTeki1_1p", 31, ex, ey, 0, 0);
                game.Ints("m_Teki1_1_BonBon")[31] = 1;
                // After four ticks of explosion and one more, the drops appear, as the debris does
                // in EnemyTests.
                game.Tick(4);
                game.Tick();
                var coins = game.Ints2("m_CoinItem1_1_Active");
                var items = game.Ints2("m_Item1_1_Active");
                // Row 31 gets all eight coins and one item in slot 0. Coins spawn within 60 pixels
                // right of the enemy's x, and the item spawns between 30 above and 60 below its y.
                Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1 }, EnemyTests.Row(coins, 31));
                Assert.Equal(1, items[31, 0]);
                Assert.InRange(game.Ints2("m_CoinItem1_1_x")[31, 0], ex, ex + 60);
                Assert.InRange(game.Ints2("m_Item1_1_y")[31, 0], ey - 30, ey + 60);

                int score = game["m_Score"];
                // A coin placed 15 pixels inside the ship is picked up on the next tick. It adds
                // 10 points and frees its slot.
                game.Ints2("m_CoinItem1_1_x")[31, 0] = game["m_Jiki1_1_x"] + 15;
                game.Ints2("m_CoinItem1_1_y")[31, 0] = game["m_Jiki1_1_y"] + 15;
                game.Tick();
                Assert.Equal(score + 10, game["m_Score"]);
                Assert.Equal(0, coins[31, 0]);
                // An item overlapping the ship adds 100 points, which brings the total gain to
                // 110.
                game.Ints2("m_Item1_1_x")[31, 0] = game["m_Jiki1_1_x"] + 10;
                game.Ints2("m_Item1_1_y")[31, 0] = game["m_Jiki1_1_y"] + 10;
                game.Tick();
                Assert.Equal(score + 110, game["m_Score"]);
                Assert.Equal(0, items[31, 0]);
            }
        }

        [Fact]
        public void CoinThatFallsOffTheScreenIsFreedWithoutScore()
        {
            using (var game = new Game())
            {
                game.Tick();
                game.Call("PutTeki1_1p", 31, 100, 200, 0, 0);
                game.Ints("m_Teki1_1_BonBon")[31] = 1;
                game.Tick(4);
                game.Tick();
                // Coin 3 is put 99 pixels below the screen, still falling, and is freed after one
                // tick with no score.
                game.Ints2("m_CoinItem1_1_y")[31, 3] = 768 + 99;
                game.Ints2("m_CoinItem1_1_dy")[31, 3] = 4;
                int score = game["m_Score"];
                game.Tick();
                Assert.Equal(0, game.Ints2("m_CoinItem1_1_Active")[31, 3]);
                Assert.Equal(score, game["m_Score"]);
            }
        }
    }
}
