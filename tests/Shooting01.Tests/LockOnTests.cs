/*
 * Places enemies relative to the ship and checks when the lock-on sight marks them and the laser
 * destroys them. The boss in slot 20 is a special case that follows its own y threshold.
 */
using Xunit;

namespace Shooting01.Tests
{
    public class LockOnTests
    {
        [Fact]
        public void EnemyInSightIsLockedAndTheLaserDestroysIt()
        {
            using (var game = new Game())
            {
                game.Tick();
                // An enemy 40 pixels right of the ship's x at y 100 is locked after a single tick.
                game.Call("PutTeki1_1p", 61, game["m_Jiki1_1_x"] + 40, 100, 0, 0);
                game.Tick();
                Assert.Equal(1, game.Ints("m_Jiki1_1_Lock1_1_Active")[61]);
                int ticks = 0;
                // Within 60 ticks the laser sets the enemy exploding, and both the ray slot and
                // the lock are cleared.
                while (game.Ints("m_Teki1_1_BonBon")[61] == 0 && ticks < 60) { game.Tick(); ticks++; }
                Assert.NotEqual(0, game.Ints("m_Teki1_1_BonBon")[61]);
                Assert.Equal(0, game.Ints("bl_Ray2_ww1_Set_Active")[61]);
                Assert.Equal(0, game.Ints("m_Jiki1_1_Lock1_1_Active")[61]);
            }
        }

        [Fact]
        public void EnemyOutsideTheSightIsNeverLocked()
        {
            using (var game = new Game())
            {
                game.Tick();
                // Here the enemy is 101 pixels past x + 25, which is outside the sight, so twelve
                // ticks bring neither a lock nor a ray.
                game.Call("PutTeki1_1p", 61, game["m_Jiki1_1_x"] + 25 + 101, 100, 0, 0);
                for (int i = 0; i < 12; i++)
                {
                    game.Tick();
                    Assert.Equal(0, game.Ints("m_Jiki1_1_Lock1_1_Active")[61]);
                }
                Assert.Equal(0, game.Ints("bl_Ray2_ww1_Set_Active")[61]);
            }
        }

        [Fact]
        public void BossIsLockedOnlyFromY400()
        {
            using (var game = new Game())
            {
                game.Tick();
                // At y 300 the boss is neither locked nor hit. Moving it to y 400 gets it locked
                // on the next tick.
                game.Call("PutTeki1_1p", 20, game["m_Jiki1_1_x"] - 5, 300, 0, 0);
                for (int i = 0; i < 12; i++) game.Tick();
                Assert.Equal(0, game.Ints("m_Jiki1_1_Lock1_1_Active")[20]);
                Assert.Equal(0, game.Ints("m_Teki1_1_BonBon")[20]);
                game.Ints("m_Teki1_1_y")[20] = 400;
                game.Tick();
                Assert.Equal(1, game.Ints("m_Jiki1_1_Lock1_1_Active")[20]);
            }
        }
    }
}
