/*
 * Spawns and moves short-lived projectiles: the boss bullets fired in a 37-way ring, the fragments
 * that burst from enemies hit by a player shot, and several waves of chain-explosion fragments.
 * Every method works in two passes. The first pass fills free slots from enemy positions, or moves
 * the boss bullets. The second pass advances every active slot by its per-call speed and parks any
 * slot that has left the play area (WG600WG by HG768HG plus a margin) far off screen with zero
 * speed and its active flag cleared. Each call moves things one step, and a parked slot can be
 * reused by a later spawn.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Shooting01
{
    public partial class Form1 : Form
    {
        #region 敵移動処理

        // Boss1_1面-2ボス-4形態の移動処理（弾）
        private void MoveBoss1Val36_1_2_4()
        {
            // ループ変数
            int i;

            // The bound is inclusive, so 37 bullets (indices 0..36) are processed, each offset 10
            // degrees from the previous one.
            for (i = 0; i <= 36; i++)
            {
                // Only active bullets move, but the bounds check below runs for every index,
                // active or not.
                if (Boss1_Val36_1_2_4_active[i] == 1)
                {
                    // m_Back_No picks the base angle of the ring. Values other than 1..7 leave
                    // active bullets where they are for this call, though the bounds check still
                    // applies.
                    if (m_Back_No == 1)
                    {
                        // 0ラジアン（東方向）に10度ずつ周りに撃つ 中心から
                        Boss1_Val36_1_2_4_x[i] -= (int)
                                                    (Boss1_Val36_1_2_4_dx[i] * Math.Cos(-Math.PI + 10 * i * Math.PI / 180));
                        // Both axes subtract, and the (int) cast truncates toward zero. For
                        // example, at i = 9 the angle is -PI + PI/2 = -PI/2. Its cosine is about
                        // 6e-17, so the x change truncates to 0. Its sine is -1, so y grows by dy.
                        // At i = 0 the angle is -PI, the cosine is -1, and x grows by dx.
                        Boss1_Val36_1_2_4_y[i] -= (int)
                                                    (Boss1_Val36_1_2_4_dy[i] * Math.Sin(-Math.PI + 10 * i * Math.PI / 180));
                    }
                    if (m_Back_No == 2 || m_Back_No == 3 || m_Back_No == 4 || m_Back_No == 5 || m_Back_No == 6 || m_Back_No == 7)
                    {
                        // PI/2ラジアン（北方向）に10度ずつ周りに撃つ 中心から
                        Boss1_Val36_1_2_4_x[i] -= (int)
                                                    (Boss1_Val36_1_2_4_dx[i] * Math.Cos(Math.PI / 2 + 10 * i * Math.PI / 180));
                        // With base PI/2, i = 0 gives a sine of 1, so y drops by dy. At i = 9 the
                        // angle is PI, the cosine is -1, and x grows by dx while the y change
                        // truncates to 0.
                        Boss1_Val36_1_2_4_y[i] -= (int)
                                                    (Boss1_Val36_1_2_4_dy[i] * Math.Sin(Math.PI / 2 + 10 * i * Math.PI / 180));
                    }
                }
                // The margin here is 30 pixels. Parked bullets sit at -2550, so they meet this
                // test on every call and are simply reset again.
                if (Boss1_Val36_1_2_4_x[i] <= -30 || Boss1_Val36_1_2_4_x[i] >= WG600WG + 30 ||
                    Boss1_Val36_1_2_4_y[i] <= -30 || Boss1_Val36_1_2_4_y[i] >= HG768HG + 30)
                {
                    // The parking coordinates lie far outside any on-screen test, so a parked
                    // bullet cannot overlap anything drawn in the play area.
                    Boss1_Val36_1_2_4_x[i] = -2550;
                    Boss1_Val36_1_2_4_y[i] = -3550;
                    Boss1_Val36_1_2_4_dx[i] = 0;
                    Boss1_Val36_1_2_4_dy[i] = 0;
                    // Zero marks the slot as free, so the movement above skips it.
                    Boss1_Val36_1_2_4_active[i] = 0;
                }
            }
        }


        /// <summary>
        /// Detects player shots overlapping enemies and spawns 8 fragments per shot and enemy pair,
        /// then moves all fragments. Fragment arrays are indexed [shot, enemy, slot], so each pair
        /// owns its own 8 slots. The hit test compares coordinates only.
        /// </summary>
        private void MoveTeki1_1_Jst_Hahen0_0()
        {
            // A fresh Random is created on each call and is used only for the fragment speeds.
            Random rnd = new Random();

            // i indexes shots (0..419), j indexes enemies (0..100) and k indexes the 8 fragment
            // slots of a pair.
            int i;
            int j;
            int k;
            
            // 敵の判定
            for (i = 0; i <= 60 - 1; i++)
            {
                // ジャスト破壊
                for (j = 0; j <= 100; j++)
                {
                    // The hit test does not depend on k, so one hit fills every free slot of the 8
                    // in the same call.
                    for (k = 0; k <= 8 - 1; k++)
                    {

                        // The test point is the shot position plus 15. It must lie within [tx,
                        // tx+60] horizontally and [ty-60, ty+60] vertically. For an enemy at (100,
                        // 200), this accepts a shot x of 85..145 and a shot y of 125..245.
                        if (m_Jiki1_1_Shot1_1_x[i] + 15 >= (m_Teki1_1_x[j] ) &&
                            m_Jiki1_1_Shot1_1_x[i] + 15 <= (m_Teki1_1_x[j] + 60) &&
                            m_Jiki1_1_Shot1_1_y[i] + 15 >= (m_Teki1_1_y[j] - 60) &&
                            m_Jiki1_1_Shot1_1_y[i] + 15 <= (m_Teki1_1_y[j] + 60))
                        {
                            // ジャスト破壊処理

                            if (m_Teki1_1_Jst_Hahen0_0_Active[i, j, k] == 0)
                            {
                                // Only inactive slots are seeded. While a shot keeps overlapping
                                // an enemy, fragments already flying are not reset. They respawn
                                // only after they have left the screen and been freed. The spawn
                                // point is the enemy position plus (22, 56).
                                m_Teki1_1_Jst_Hahen0_0_x[i, j, k] = m_Teki1_1_x[j] + 22;   // 敵のX座標 + 22 は敵の画像Width-8
                                m_Teki1_1_Jst_Hahen0_0_y[i, j, k] = m_Teki1_1_y[j] + 22 + 34;   // 敵のY座標 + 22 は敵の画像Height-8

                                // rnd.Next(30) returns 0..29, so dx ranges over -25..33 and dy
                                // over -33..25. Both spread evenly around +4 and -4 respectively,
                                // so the burst leans right and up.
                                m_Teki1_1_Jst_Hahen0_0_dx[i, j, k] = rnd.Next(30) - rnd.Next(30) + 4;
                                m_Teki1_1_Jst_Hahen0_0_dy[i, j, k] = rnd.Next(30) - rnd.Next(30) - 4;

                                // Setting the flag lets the move pass below pick up the fragment
                                // in this same call.
                                m_Teki1_1_Jst_Hahen0_0_Active[i, j, k] = 1;
                            }
                        }
                    }
                }
            }

            // 敵の判定2
            for (i = 60; i <= 420 - 1; i++)
            {
                // ジャスト破壊
                for (j = 0; j <= 100; j++)
                {
                    for (k = 0; k <= 8 - 1; k++)
                    {

                        // Shots 60..419 use an offset of 10 instead of 15. For an enemy at (100,
                        // 200), this accepts a shot x of 90..150 and a shot y of 130..250.
                        if (m_Jiki1_1_Shot1_1_x[i] + 10 >= (m_Teki1_1_x[j] ) &&
                            m_Jiki1_1_Shot1_1_x[i] + 10 <= (m_Teki1_1_x[j] + 60) &&
                            m_Jiki1_1_Shot1_1_y[i] + 10 >= (m_Teki1_1_y[j] - 60) &&
                            m_Jiki1_1_Shot1_1_y[i] + 10 <= (m_Teki1_1_y[j] + 60))
                        {
                            // ジャスト破壊処理

                            if (m_Teki1_1_Jst_Hahen0_0_Active[i, j, k] == 0)
                            {
                                // The spawn point, (22, 56) from the enemy position, matches the
                                // first shot group.
                                m_Teki1_1_Jst_Hahen0_0_x[i, j, k] = m_Teki1_1_x[j] + 22;   // 敵のX座標 + 22 は敵の画像Width-8
                                m_Teki1_1_Jst_Hahen0_0_y[i, j, k] = m_Teki1_1_y[j] + 22 + 34;   // 敵のY座標 + 22 は敵の画像Height-8

                                // The speed ranges are the same as for the first group: dx over
                                // -25..33 and dy over -33..25.
                                m_Teki1_1_Jst_Hahen0_0_dx[i, j, k] = rnd.Next(30) - rnd.Next(30) + 4;
                                m_Teki1_1_Jst_Hahen0_0_dy[i, j, k] = rnd.Next(30) - rnd.Next(30) - 4;

                                m_Teki1_1_Jst_Hahen0_0_Active[i, j, k] = 1;
                            }
                        }
                    }
                }
            }


            // The move pass runs after both spawn passes over all 420 × 101 × 8 slots, so
            // fragments spawned in this call already take their first step.
            for (i = 0; i <= 420 - 1; i++)
            {
                for (j = 0; j <= 100; j++)
                {
                    for (k = 0; k <= 8 - 1; k++)
                    {
                        if (m_Teki1_1_Jst_Hahen0_0_Active[i, j, k] == 1)
                        {
                            // Position advances by the stored per-call speed. No gravity or drag
                            // is applied, so each fragment travels in a straight line.
                            m_Teki1_1_Jst_Hahen0_0_x[i, j, k] += m_Teki1_1_Jst_Hahen0_0_dx[i, j, k];
                            m_Teki1_1_Jst_Hahen0_0_y[i, j, k] += m_Teki1_1_Jst_Hahen0_0_dy[i, j, k];
                            // The zero checks come after the move. A fragment spawned with dx 0
                            // (for example, Next gives 10 then 14: 10 - 14 + 4 = 0) holds its x
                            // for this call and then drifts at -6 per call.
                            if (m_Teki1_1_Jst_Hahen0_0_dx[i, j, k] == 0)
                            {
                                m_Teki1_1_Jst_Hahen0_0_dx[i, j, k] = -6;
                            }
                            // Likewise, a zero dy becomes -6, so the fragment moves up once the
                            // check has fired.
                            if (m_Teki1_1_Jst_Hahen0_0_dy[i, j, k] == 0)
                            {
                                m_Teki1_1_Jst_Hahen0_0_dy[i, j, k] = -6;
                            }
                        }

                        // Fragments get a 100-pixel margin. Parked slots at -5550 meet the test
                        // again on every call and stay inactive.
                        if (m_Teki1_1_Jst_Hahen0_0_x[i, j, k] <= -100 || m_Teki1_1_Jst_Hahen0_0_x[i, j, k] >= WG600WG + 100 ||
                            m_Teki1_1_Jst_Hahen0_0_y[i, j, k] <= -100 || m_Teki1_1_Jst_Hahen0_0_y[i, j, k] >= HG768HG + 100)
                        {
                            // Parked fragments go to (-5550, 5550), which differs from the boss
                            // bullets' (-2550, -3550).
                            m_Teki1_1_Jst_Hahen0_0_x[i, j, k] = -5550;
                            m_Teki1_1_Jst_Hahen0_0_y[i, j, k] = 5550;

                            m_Teki1_1_Jst_Hahen0_0_dx[i, j, k] = 0;
                            m_Teki1_1_Jst_Hahen0_0_dy[i, j, k] = 0;
                            // Clearing the flag frees the slot for the next hit on the same shot
                            // and enemy pair.
                            m_Teki1_1_Jst_Hahen0_0_Active[i, j, k] = 0; // ジャスト破壊 か、ショットは使われているか、0；使われていない 1:使われている
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Spawns chain-explosion fragments for enemies 0..100 and moves them, using the same
        /// spawn, move and park pattern with 21 slots per enemy.
        /// </summary>
        private void MoveTeki1_1_Hahen1_0()
        {
            // A fresh Random is created per call and is used only for the speeds.
            Random rnd = new Random();

            int i;
            int j;
            // 敵の誘爆攻撃
            for (i = 0; i <= 100; i++)
            {
                // A spawn needs m_Teki1_1_BonBon to be non-negative and the counter to equal
                // exactly 4. Spawning therefore happens only while the counter holds that value,
                // and only into slots that are free at that moment.
                if (m_Teki1_1_BonBon[i] >= 0 && m_Teki1_1_BonBon_Cnt[i] == 4)  // 0：破裂してない 1;破裂中 2～4：爆発してる
                {
                    // Slots 0..20 give each enemy 21 fragments.
                    for (j = 0; j <= 20; j++)
                    {
                        if (m_Teki1_1_Hahen1_0_Active[i, j] == 0)
                        {
                            // As with the shot fragments, the spawn point is the enemy position
                            // plus (22, 56).
                            m_Teki1_1_Hahen1_0_x[i, j] = m_Teki1_1_x[i] + 22;   // 敵のX座標 + 22 は敵の画像Width-8
                            m_Teki1_1_Hahen1_0_y[i, j] = m_Teki1_1_y[i] + 22 + 34;   // 敵のY座標 + 22 は敵の画像Height-8
                            // With Next(30), dx ranges over -25..33 and dy over -33..25.
                            m_Teki1_1_Hahen1_0_dx[i, j] = rnd.Next(30) - rnd.Next(30) + 4;
                            m_Teki1_1_Hahen1_0_dy[i, j] = rnd.Next(30) - rnd.Next(30) - 4;
                            m_Teki1_1_Hahen1_0_Active[i, j] = 1;
                        }
                    }
                }
            }


            // Moving comes after spawning, so new fragments step once in the same call.
            for (i = 0; i <= 100; i++)
            {
                for (j = 0; j <= 20; j++)
                {
                    if (m_Teki1_1_Hahen1_0_Active[i, j] == 1)
                    {
                        m_Teki1_1_Hahen1_0_x[i, j] += m_Teki1_1_Hahen1_0_dx[i, j];
                        m_Teki1_1_Hahen1_0_y[i, j] += m_Teki1_1_Hahen1_0_dy[i, j];
                        // A zero speed is replaced by -6 only after the move, so such a fragment
                        // pauses on that axis for one call.
                        if (m_Teki1_1_Hahen1_0_dx[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_0_dx[i, j] = -6;
                        }
                        if (m_Teki1_1_Hahen1_0_dy[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_0_dy[i, j] = -6;
                        }
                    }

                    // Out-of-area fragments, and parked ones at -5550, are reset to the parked
                    // state.
                    if (m_Teki1_1_Hahen1_0_x[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_0_x[i, j] >= WG600WG + 100 ||
                        m_Teki1_1_Hahen1_0_y[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_0_y[i, j] >= HG768HG + 100)
                    {
                        m_Teki1_1_Hahen1_0_x[i, j] = -5550;
                        m_Teki1_1_Hahen1_0_y[i, j] = 5550;

                        m_Teki1_1_Hahen1_0_dx[i, j] = 0;
                        m_Teki1_1_Hahen1_0_dy[i, j] = 0;
                        m_Teki1_1_Hahen1_0_Active[i, j] = 0; // ジャスト破壊 か、ショットは使われているか、0；使われていない 1:使われている
                    }
                }
            }
        }

        /// <summary>
        /// Gives enemies 0..40 their own wave of 33 fragments, using the same pattern with wider
        /// speeds. It also triggers at counter value 4, but uses separate arrays, so it spawns
        /// alongside the Hahen1_0 wave.
        /// </summary>
        private void MoveTeki1_1_Hahen1_1()
        {
            Random rnd = new Random();

            int i;
            int j;
            // 敵の誘爆攻撃
            for (i = 0; i <= 40; i++)
            {
                // The trigger is the same as in MoveTeki1_1_Hahen1_0, but only enemies 0..40 are
                // covered.
                if (m_Teki1_1_BonBon[i] >= 0 && m_Teki1_1_BonBon_Cnt[i] == 4)  // 0：破裂してない 1;破裂中 2～4：爆発してる
                {
                    // Slots 0..32 give 33 fragments per enemy.
                    for (j = 0; j <= 32; j++)
                    {
                        if (m_Teki1_1_Hahen1_1_Active[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_1_x[i, j] = m_Teki1_1_x[i] + 22;   // 敵のX座標 + 22 は敵の画像Width-8
                            m_Teki1_1_Hahen1_1_y[i, j] = m_Teki1_1_y[i] + 22 + 34;   // 敵のY座標 + 22 は敵の画像Height-8
                            // rnd.Next(40) returns 0..39, so dx ranges over -35..43 and dy over
                            // -43..35.
                            m_Teki1_1_Hahen1_1_dx[i, j] = rnd.Next(40) - rnd.Next(40) + 4;
                            m_Teki1_1_Hahen1_1_dy[i, j] = rnd.Next(40) - rnd.Next(40) - 4;
                            m_Teki1_1_Hahen1_1_Active[i, j] = 1;
                        }
                    }
                }
            }


            // The move pass covers the same 41 × 33 slots as the spawn pass.
            for (i = 0; i <= 40; i++)
            {
                for (j = 0; j <= 32; j++)
                {
                    if (m_Teki1_1_Hahen1_1_Active[i, j] == 1)
                    {
                        m_Teki1_1_Hahen1_1_x[i, j] += m_Teki1_1_Hahen1_1_dx[i, j];
                        m_Teki1_1_Hahen1_1_y[i, j] += m_Teki1_1_Hahen1_1_dy[i, j];
                        // A zero speed turns into -6 after the first step, as in the other
                        // fragment sets.
                        if (m_Teki1_1_Hahen1_1_dx[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_1_dx[i, j] = -6;
                        }
                        if (m_Teki1_1_Hahen1_1_dy[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_1_dy[i, j] = -6;
                        }
                    }

                    // The park rule is the same, with a 100-pixel margin and parking at (-5550,
                    // 5550).
                    if (m_Teki1_1_Hahen1_1_x[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_1_x[i, j] >= WG600WG + 100 ||
                        m_Teki1_1_Hahen1_1_y[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_1_y[i, j] >= HG768HG + 100)
                    {
                        m_Teki1_1_Hahen1_1_x[i, j] = -5550;
                        m_Teki1_1_Hahen1_1_y[i, j] = 5550;

                        m_Teki1_1_Hahen1_1_dx[i, j] = 0;
                        m_Teki1_1_Hahen1_1_dy[i, j] = 0;
                        m_Teki1_1_Hahen1_1_Active[i, j] = 0; // ジャスト破壊 か、ショットは使われているか、0；使われていない 1:使われている
                    }
                }
            }
        }

        /// <summary>
        /// Gives enemies 0..40 a second staggered wave of 33 fragments with the same speeds, keyed
        /// to counter value 21.
        /// </summary>
        private void MoveTeki1_1_Hahen1_2()
        {
            Random rnd = new Random();

            int i;
            int j;
            // 敵の誘爆攻撃
            for (i = 0; i <= 40; i++)
            {
                // Because this fires at 21 rather than 4, the wave can start while earlier
                // fragments are still flying in their own arrays.
                if (m_Teki1_1_BonBon[i] >= 0 && m_Teki1_1_BonBon_Cnt[i] == 21)  // 0：破裂してない 1;破裂中 2～4：爆発してる
                {
                    for (j = 0; j <= 32; j++)
                    {
                        if (m_Teki1_1_Hahen1_2_Active[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_2_x[i, j] = m_Teki1_1_x[i] + 22;   // 敵のX座標 + 22 は敵の画像Width-8
                            m_Teki1_1_Hahen1_2_y[i, j] = m_Teki1_1_y[i] + 22 + 34;   // 敵のY座標 + 22 は敵の画像Height-8
                            // dx ranges over -35..43 and dy over -43..35, as in
                            // MoveTeki1_1_Hahen1_1.
                            m_Teki1_1_Hahen1_2_dx[i, j] = rnd.Next(40) - rnd.Next(40) + 4;
                            m_Teki1_1_Hahen1_2_dy[i, j] = rnd.Next(40) - rnd.Next(40) - 4;
                            m_Teki1_1_Hahen1_2_Active[i, j] = 1;
                        }
                    }
                }
            }


            // The move pass covers the 41 × 33 slots of this wave.
            for (i = 0; i <= 40; i++)
            {
                for (j = 0; j <= 32; j++)
                {
                    if (m_Teki1_1_Hahen1_2_Active[i, j] == 1)
                    {
                        m_Teki1_1_Hahen1_2_x[i, j] += m_Teki1_1_Hahen1_2_dx[i, j];
                        m_Teki1_1_Hahen1_2_y[i, j] += m_Teki1_1_Hahen1_2_dy[i, j];
                        if (m_Teki1_1_Hahen1_2_dx[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_2_dx[i, j] = -6;
                        }
                        if (m_Teki1_1_Hahen1_2_dy[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_2_dy[i, j] = -6;
                        }
                    }

                    // Parked slots meet this test on every call and remain free.
                    if (m_Teki1_1_Hahen1_2_x[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_2_x[i, j] >= WG600WG + 100 ||
                        m_Teki1_1_Hahen1_2_y[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_2_y[i, j] >= HG768HG + 100)
                    {
                        m_Teki1_1_Hahen1_2_x[i, j] = -5550;
                        m_Teki1_1_Hahen1_2_y[i, j] = 5550;

                        m_Teki1_1_Hahen1_2_dx[i, j] = 0;
                        m_Teki1_1_Hahen1_2_dy[i, j] = 0;
                        m_Teki1_1_Hahen1_2_Active[i, j] = 0; // ジャスト破壊 か、ショットは使われているか、0；使われていない 1:使われている
                    }
                }
            }
        }

        /// <summary>
        /// Gives enemies 0..40 a third wave of 33 fragments, keyed to counter value 38.
        /// </summary>
        private void MoveTeki1_1_Hahen1_3()
        {
            Random rnd = new Random();

            int i;
            int j;
            // 敵の誘爆攻撃
            for (i = 0; i <= 40; i++)
            {
                // The wave fires only when the counter equals 38 and m_Teki1_1_BonBon is
                // non-negative.
                if (m_Teki1_1_BonBon[i] >= 0 && m_Teki1_1_BonBon_Cnt[i] == 38)  // 0：破裂してない 1;破裂中 2～4：爆発してる
                {
                    for (j = 0; j <= 32; j++)
                    {
                        if (m_Teki1_1_Hahen1_3_Active[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_3_x[i, j] = m_Teki1_1_x[i] + 22;   // 敵のX座標 + 22 は敵の画像Width-8
                            m_Teki1_1_Hahen1_3_y[i, j] = m_Teki1_1_y[i] + 22 + 34;   // 敵のY座標 + 22 は敵の画像Height-8
                            // dx ranges over -35..43 and dy over -43..35.
                            m_Teki1_1_Hahen1_3_dx[i, j] = rnd.Next(40) - rnd.Next(40) + 4;
                            m_Teki1_1_Hahen1_3_dy[i, j] = rnd.Next(40) - rnd.Next(40) - 4;
                            m_Teki1_1_Hahen1_3_Active[i, j] = 1;
                        }
                    }
                }
            }


            // Spawn comes before the move, so fragments of this wave step once in their spawning
            // call.
            for (i = 0; i <= 40; i++)
            {
                for (j = 0; j <= 32; j++)
                {
                    if (m_Teki1_1_Hahen1_3_Active[i, j] == 1)
                    {
                        m_Teki1_1_Hahen1_3_x[i, j] += m_Teki1_1_Hahen1_3_dx[i, j];
                        m_Teki1_1_Hahen1_3_y[i, j] += m_Teki1_1_Hahen1_3_dy[i, j];
                        if (m_Teki1_1_Hahen1_3_dx[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_3_dx[i, j] = -6;
                        }
                        if (m_Teki1_1_Hahen1_3_dy[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_3_dy[i, j] = -6;
                        }
                    }

                    // The margin is 100 pixels, after which fragments park at (-5550, 5550) with
                    // the flag cleared.
                    if (m_Teki1_1_Hahen1_3_x[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_3_x[i, j] >= WG600WG + 100 ||
                        m_Teki1_1_Hahen1_3_y[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_3_y[i, j] >= HG768HG + 100)
                    {
                        m_Teki1_1_Hahen1_3_x[i, j] = -5550;
                        m_Teki1_1_Hahen1_3_y[i, j] = 5550;

                        m_Teki1_1_Hahen1_3_dx[i, j] = 0;
                        m_Teki1_1_Hahen1_3_dy[i, j] = 0;
                        m_Teki1_1_Hahen1_3_Active[i, j] = 0; // ジャスト破壊 か、ショットは使われているか、0；使われていない 1:使われている
                    }
                }
            }
        }

        /// <summary>
        /// Gives enemies 0..40 a larger wave of 63 fragments with much wider speeds, keyed to
        /// counter value 58.
        /// </summary>
        private void MoveTeki1_1_Hahen1_4()
        {
            Random rnd = new Random();

            int i;
            int j;
            // 敵の誘爆攻撃
            for (i = 0; i <= 40; i++)
            {
                // The wave fires only when the counter equals 58.
                if (m_Teki1_1_BonBon[i] >= 0 && m_Teki1_1_BonBon_Cnt[i] == 58)  // 0：破裂してない 1;破裂中 2～4：爆発してる
                {
                    // Slots 0..62 give 63 fragments per enemy.
                    for (j = 0; j <= 62; j++)
                    {
                        if (m_Teki1_1_Hahen1_4_Active[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_4_x[i, j] = m_Teki1_1_x[i] + 22;   // 敵のX座標 + 22 は敵の画像Width-8
                            m_Teki1_1_Hahen1_4_y[i, j] = m_Teki1_1_y[i] + 22 + 34;   // 敵のY座標 + 22 は敵の画像Height-8
                            // rnd.Next(70) returns 0..69, so dx ranges over -65..73 and dy over
                            // -73..65. The fastest fragments can cross the 100-pixel margin within
                            // a few calls.
                            m_Teki1_1_Hahen1_4_dx[i, j] = rnd.Next(70) - rnd.Next(70) + 4;
                            m_Teki1_1_Hahen1_4_dy[i, j] = rnd.Next(70) - rnd.Next(70) - 4;
                            m_Teki1_1_Hahen1_4_Active[i, j] = 1;
                        }
                    }
                }
            }


            // The move pass covers the 41 × 63 slots of this wave.
            for (i = 0; i <= 40; i++)
            {
                for (j = 0; j <= 62; j++)
                {
                    if (m_Teki1_1_Hahen1_4_Active[i, j] == 1)
                    {
                        m_Teki1_1_Hahen1_4_x[i, j] += m_Teki1_1_Hahen1_4_dx[i, j];
                        m_Teki1_1_Hahen1_4_y[i, j] += m_Teki1_1_Hahen1_4_dy[i, j];
                        // The zero-speed replacement is the same as in every other fragment set.
                        if (m_Teki1_1_Hahen1_4_dx[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_4_dx[i, j] = -6;
                        }
                        if (m_Teki1_1_Hahen1_4_dy[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_4_dy[i, j] = -6;
                        }
                    }

                    // Parking resets the slot so the wave can fire again on a later match of the
                    // counter.
                    if (m_Teki1_1_Hahen1_4_x[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_4_x[i, j] >= WG600WG + 100 ||
                        m_Teki1_1_Hahen1_4_y[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_4_y[i, j] >= HG768HG + 100)
                    {
                        m_Teki1_1_Hahen1_4_x[i, j] = -5550;
                        m_Teki1_1_Hahen1_4_y[i, j] = 5550;

                        m_Teki1_1_Hahen1_4_dx[i, j] = 0;
                        m_Teki1_1_Hahen1_4_dy[i, j] = 0;
                        m_Teki1_1_Hahen1_4_Active[i, j] = 0; // ジャスト破壊 か、ショットは使われているか、0；使われていない 1:使われている
                    }
                }
            }
        }

        /// <summary>
        /// Gives enemies 0..40 a wave identical to MoveTeki1_1_Hahen1_4 in size and speed, but in
        /// its own arrays and keyed to counter value 59.
        /// </summary>
        private void MoveTeki1_1_Hahen1_5()
        {
            Random rnd = new Random();

            int i;
            int j;
            // 敵の誘爆攻撃
            for (i = 0; i <= 40; i++)
            {
                // Because the values 58 and 59 are adjacent, this wave and the previous one spawn
                // at nearly the same moment, doubling the burst.
                if (m_Teki1_1_BonBon[i] >= 0 && m_Teki1_1_BonBon_Cnt[i] == 59)  // 0：破裂してない 1;破裂中 2～4：爆発してる
                {
                    for (j = 0; j <= 62; j++)
                    {
                        if (m_Teki1_1_Hahen1_5_Active[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_5_x[i, j] = m_Teki1_1_x[i] + 22;   // 敵のX座標 + 22 は敵の画像Width-8
                            m_Teki1_1_Hahen1_5_y[i, j] = m_Teki1_1_y[i] + 22 + 34;   // 敵のY座標 + 22 は敵の画像Height-8
                            // dx ranges over -65..73 and dy over -73..65.
                            m_Teki1_1_Hahen1_5_dx[i, j] = rnd.Next(70) - rnd.Next(70) + 4;
                            m_Teki1_1_Hahen1_5_dy[i, j] = rnd.Next(70) - rnd.Next(70) - 4;
                            m_Teki1_1_Hahen1_5_Active[i, j] = 1;
                        }
                    }
                }
            }


            // The move pass covers the 41 × 63 slots of this wave.
            for (i = 0; i <= 40; i++)
            {
                for (j = 0; j <= 62; j++)
                {
                    if (m_Teki1_1_Hahen1_5_Active[i, j] == 1)
                    {
                        m_Teki1_1_Hahen1_5_x[i, j] += m_Teki1_1_Hahen1_5_dx[i, j];
                        m_Teki1_1_Hahen1_5_y[i, j] += m_Teki1_1_Hahen1_5_dy[i, j];
                        if (m_Teki1_1_Hahen1_5_dx[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_5_dx[i, j] = -6;
                        }
                        if (m_Teki1_1_Hahen1_5_dy[i, j] == 0)
                        {
                            m_Teki1_1_Hahen1_5_dy[i, j] = -6;
                        }
                    }

                    // Out-of-area fragments are parked at (-5550, 5550), their speed is zeroed and
                    // their slot is freed.
                    if (m_Teki1_1_Hahen1_5_x[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_5_x[i, j] >= WG600WG + 100 ||
                        m_Teki1_1_Hahen1_5_y[i, j] <= -100 ||
                        m_Teki1_1_Hahen1_5_y[i, j] >= HG768HG + 100)
                    {
                        m_Teki1_1_Hahen1_5_x[i, j] = -5550;
                        m_Teki1_1_Hahen1_5_y[i, j] = 5550;

                        m_Teki1_1_Hahen1_5_dx[i, j] = 0;
                        m_Teki1_1_Hahen1_5_dy[i, j] = 0;
                        m_Teki1_1_Hahen1_5_Active[i, j] = 0; // ジャスト破壊 か、ショットは使われているか、0；使われていない 1:使われている
                    }
                }
            }
        }

        #endregion
    }

}
