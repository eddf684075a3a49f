/*
 * Spawns and moves enemy projectiles for the shooting game, keeping every projectile in parallel
 * Form1 arrays of position, velocity, launch angle and an active flag. A slot with flag 0 is free
 * and may be armed. When a projectile goes more than 100 pixels past the field (WG600WG by
 * HG768HG), it is parked at (-5550, 5550) with zero velocity and its flag is cleared so the slot
 * can be reused. The boss routine steps a counter and arms one of 37 slots on every second call.
 * The aimed-shot routine arms and then moves bullets from small enemies, with more spread patterns
 * as m_Back_No rises. Each beam type has a Put method that arms falling segments at a given point
 * and a Move method that advances and recycles them.
 */
using System;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {

        //シューティング１面　ボスキャラの攻撃
        private void SetBoss1Val36_1_1_1()
        {
            //負傷表示用カウンターを上げます。
            if (m_Teki1_1_y[20] >= 200)
            {
                // The counter only advances while boss 20 is at y 200 or lower on screen, so the
                // barrage pauses whenever the boss moves back above that line.
                //左端、４０兆機縦攻撃装置
                if (Boss1_Val36_1_1_1_cnt == 0 * 2) PutBoss1Val36_1_1_1(0);
                // Slot k is armed only when the counter equals 2k, so slots 0 to 36 are tried at
                // the even counts 0 to 72 and odd counts arm nothing; the whole volley takes 73
                // qualifying calls.
                if (Boss1_Val36_1_1_1_cnt == 1 * 2) PutBoss1Val36_1_1_1(1);
                if (Boss1_Val36_1_1_1_cnt == 2 * 2) PutBoss1Val36_1_1_1(2);
                if (Boss1_Val36_1_1_1_cnt == 3 * 2) PutBoss1Val36_1_1_1(3);
                if (Boss1_Val36_1_1_1_cnt == 4 * 2) PutBoss1Val36_1_1_1(4);
                if (Boss1_Val36_1_1_1_cnt == 5 * 2) PutBoss1Val36_1_1_1(5);
                if (Boss1_Val36_1_1_1_cnt == 6 * 2) PutBoss1Val36_1_1_1(6);
                if (Boss1_Val36_1_1_1_cnt == 7 * 2) PutBoss1Val36_1_1_1(7);
                if (Boss1_Val36_1_1_1_cnt == 8 * 2) PutBoss1Val36_1_1_1(8);
                if (Boss1_Val36_1_1_1_cnt == 9 * 2) PutBoss1Val36_1_1_1(9);
                if (Boss1_Val36_1_1_1_cnt == 10 * 2) PutBoss1Val36_1_1_1(10);
                if (Boss1_Val36_1_1_1_cnt == 11 * 2) PutBoss1Val36_1_1_1(11);
                if (Boss1_Val36_1_1_1_cnt == 12 * 2) PutBoss1Val36_1_1_1(12);
                if (Boss1_Val36_1_1_1_cnt == 13 * 2) PutBoss1Val36_1_1_1(13);
                if (Boss1_Val36_1_1_1_cnt == 14 * 2) PutBoss1Val36_1_1_1(14);
                if (Boss1_Val36_1_1_1_cnt == 15 * 2) PutBoss1Val36_1_1_1(15);
                if (Boss1_Val36_1_1_1_cnt == 16 * 2) PutBoss1Val36_1_1_1(16);
                if (Boss1_Val36_1_1_1_cnt == 17 * 2) PutBoss1Val36_1_1_1(17);
                if (Boss1_Val36_1_1_1_cnt == 18 * 2) PutBoss1Val36_1_1_1(18);
                if (Boss1_Val36_1_1_1_cnt == 19 * 2) PutBoss1Val36_1_1_1(19);
                if (Boss1_Val36_1_1_1_cnt == 20 * 2) PutBoss1Val36_1_1_1(20);
                if (Boss1_Val36_1_1_1_cnt == 21 * 2) PutBoss1Val36_1_1_1(21);
                if (Boss1_Val36_1_1_1_cnt == 22 * 2) PutBoss1Val36_1_1_1(22);
                if (Boss1_Val36_1_1_1_cnt == 23 * 2) PutBoss1Val36_1_1_1(23);
                if (Boss1_Val36_1_1_1_cnt == 24 * 2) PutBoss1Val36_1_1_1(24);
                if (Boss1_Val36_1_1_1_cnt == 25 * 2) PutBoss1Val36_1_1_1(25);
                if (Boss1_Val36_1_1_1_cnt == 26 * 2) PutBoss1Val36_1_1_1(26);
                if (Boss1_Val36_1_1_1_cnt == 27 * 2) PutBoss1Val36_1_1_1(27);
                if (Boss1_Val36_1_1_1_cnt == 28 * 2) PutBoss1Val36_1_1_1(28);
                if (Boss1_Val36_1_1_1_cnt == 29 * 2) PutBoss1Val36_1_1_1(29);
                if (Boss1_Val36_1_1_1_cnt == 30 * 2) PutBoss1Val36_1_1_1(30);
                if (Boss1_Val36_1_1_1_cnt == 31 * 2) PutBoss1Val36_1_1_1(31);
                if (Boss1_Val36_1_1_1_cnt == 32 * 2) PutBoss1Val36_1_1_1(32);
                if (Boss1_Val36_1_1_1_cnt == 33 * 2) PutBoss1Val36_1_1_1(33);
                if (Boss1_Val36_1_1_1_cnt == 34 * 2) PutBoss1Val36_1_1_1(34);
                if (Boss1_Val36_1_1_1_cnt == 35 * 2) PutBoss1Val36_1_1_1(35);
                if (Boss1_Val36_1_1_1_cnt == 36 * 2) PutBoss1Val36_1_1_1(36);

                //カウンターリセット
                Boss1_Val36_1_1_1_cnt += 1;
                // The counter runs from 0 to 73. The call that raises it to 74 sets it back to 0,
                // so each slot gets one chance to fire every 74 calls made while the boss is low
                // enough.
                if (Boss1_Val36_1_1_1_cnt >= 37 * 2) Boss1_Val36_1_1_1_cnt = 0;
            }
        }

        //敵１ - ４０兆デコシニ　発射地点の左議からビーム発射
        private void PutBoss1Val36_1_1_1(Int32 Kazu)
        {
            // Only a free slot is armed. A slot whose beam is still active when its turn comes is
            // skipped until the next cycle, so the boss never restarts a beam already in flight.
            if (Boss1_Val36_1_1_1_active[Kazu] == 0)
            {
                // The beam starts 128 pixels left of and 2 pixels below boss 20's top-left corner.
                // For a boss at (300, 250) that is (172, 252).
                Boss1_Val36_1_1_1_x[Kazu] = m_Teki1_1_x[20] + 22 - 150;
                Boss1_Val36_1_1_1_y[Kazu] = m_Teki1_1_y[20] + 22 - 20;
                // Both components are 16, so the beam is set to travel diagonally at a fixed rate.
                // Nothing in this method steers it later.
                Boss1_Val36_1_1_1_dx[Kazu] = 16;
                Boss1_Val36_1_1_1_dy[Kazu] = 16;
                Boss1_Val36_1_1_1_active[Kazu] = 1;
            }
        }
        
    }

    //長距離攻撃
    public partial class Form1
    {
        //小型１
        private void MoveTeki1_1_Tama1_1()
        {
            //配列次数
            Int32 i = 0;

            // The first pass arms bullets and the second moves and culls them, both over enemies 0
            // to 40 and four slots per pattern. Doing them in this order means a bullet armed here
            // gets its first move in the same call.
            for (i = 0; i <= 40; i++)
            {
                Int32 j = 0;
                // The range test does not depend on j, so all four slots of an enemy in range are
                // armed together from the same point and at the same angle. They differ only in
                // the speed the movement pass gives them.
                for (j = 0; j <= 3; j++)
                {
                    //射程範囲内に移動
                    if ((m_Teki1_1_y[i] >= 150) && (m_Teki1_1_y[i] <= 190))
                    {
                        //発射させる
                        if (m_Teki1_1_Tama1_0_Active[i, j] == 0)
                        {
                            // Bullets start 22 pixels right of and 56 pixels below the enemy's
                            // corner.
                            m_Teki1_1_Tama1_0_x[i, j] = m_Teki1_1_x[i] + 22;
                            m_Teki1_1_Tama1_0_y[i, j] = m_Teki1_1_y[i] + 22 + 34;
                            // The angle is measured from the player's centre (offset 25) to the
                            // bullet's centre (offset 8), so it points away from the player. The
                            // movement pass adds about 180 degrees to turn it toward the player.
                            // It is computed once at launch, so the bullet does not follow a
                            // player who moves later.
                            m_Teki1_1_Tama1_0_Dr1[i, j] = (float)Math.Atan2(
                                (m_Teki1_1_Tama1_0_y[i, j] + 8) - (m_Jiki1_1_y + 25),
                                (m_Teki1_1_Tama1_0_x[i, j] + 8) - (m_Jiki1_1_x + 25));

                            // Once flagged, the slot is not re-armed until the cull clears it. An
                            // enemy that stays in the 150 to 190 band does not refill its slots
                            // until earlier bullets leave the field.
                            m_Teki1_1_Tama1_0_Active[i, j] = 1;
                        }
                    }
                    // From m_Back_No 2, patterns 1 and 2 are added; from 3, patterns 3 and 4; from
                    // 4, patterns 5 and 6. Their movement offsets are 170/190, 160/200 and 150/210
                    // degrees, which fan out 10, 20 and 30 degrees either side of the aimed line.
                    if (m_Back_No >= 2)
                    {
                        //射程範囲内に移動
                        if ((m_Teki1_1_y[i] >= 150) && (m_Teki1_1_y[i] <= 190))
                        {
                            //発射させる
                            if (m_Teki1_1_Tama1_1_Active[i, j] == 0)
                            {
                                m_Teki1_1_Tama1_1_x[i, j] = m_Teki1_1_x[i] + 22;
                                m_Teki1_1_Tama1_1_y[i, j] = m_Teki1_1_y[i] + 22 + 34;
                                m_Teki1_1_Tama1_1_Dr1[i, j] = (float)Math.Atan2(
                                    (m_Teki1_1_Tama1_1_y[i, j] + 8) - (m_Jiki1_1_y + 25),
                                    (m_Teki1_1_Tama1_1_x[i, j] + 8) - (m_Jiki1_1_x + 25));

                                m_Teki1_1_Tama1_1_Active[i, j] = 1;
                            }
                        }
                    }
                    // Pattern 2 is armed under the same m_Back_No threshold as pattern 1. It is
                    // its mirror at 190 degrees.
                    if (m_Back_No >= 2)
                    {
                        //射程範囲内に移動
                        if ((m_Teki1_1_y[i] >= 150) && (m_Teki1_1_y[i] <= 190))
                        {
                            //発射させる
                            if (m_Teki1_1_Tama1_2_Active[i, j] == 0)
                            {
                                m_Teki1_1_Tama1_2_x[i, j] = m_Teki1_1_x[i] + 22;
                                m_Teki1_1_Tama1_2_y[i, j] = m_Teki1_1_y[i] + 22 + 34;
                                m_Teki1_1_Tama1_2_Dr1[i, j] = (float)Math.Atan2(
                                    (m_Teki1_1_Tama1_2_y[i, j] + 8) - (m_Jiki1_1_y + 25),
                                    (m_Teki1_1_Tama1_2_x[i, j] + 8) - (m_Jiki1_1_x + 25));

                                m_Teki1_1_Tama1_2_Active[i, j] = 1;
                            }
                        }
                    }
                    // Patterns 3 and 4 need m_Back_No of 3 or more.
                    if (m_Back_No >= 3)
                    {
                        //射程範囲内に移動
                        if ((m_Teki1_1_y[i] >= 150) && (m_Teki1_1_y[i] <= 190))
                        {
                            //発射させる
                            if (m_Teki1_1_Tama1_3_Active[i, j] == 0)
                            {
                                m_Teki1_1_Tama1_3_x[i, j] = m_Teki1_1_x[i] + 22;
                                m_Teki1_1_Tama1_3_y[i, j] = m_Teki1_1_y[i] + 22 + 34;
                                m_Teki1_1_Tama1_3_Dr1[i, j] = (float)Math.Atan2(
                                    (m_Teki1_1_Tama1_3_y[i, j] + 8) - (m_Jiki1_1_y + 25),
                                    (m_Teki1_1_Tama1_3_x[i, j] + 8) - (m_Jiki1_1_x + 25));

                                m_Teki1_1_Tama1_3_Active[i, j] = 1;
                            }
                        }
                    }
                    if (m_Back_No >= 3)
                    {
                        //射程範囲内に移動
                        if ((m_Teki1_1_y[i] >= 150) && (m_Teki1_1_y[i] <= 190))
                        {
                            //発射させる
                            if (m_Teki1_1_Tama1_4_Active[i, j] == 0)
                            {
                                m_Teki1_1_Tama1_4_x[i, j] = m_Teki1_1_x[i] + 22;
                                m_Teki1_1_Tama1_4_y[i, j] = m_Teki1_1_y[i] + 22 + 34;
                                m_Teki1_1_Tama1_4_Dr1[i, j] = (float)Math.Atan2(
                                    (m_Teki1_1_Tama1_4_y[i, j] + 8) - (m_Jiki1_1_y + 25),
                                    (m_Teki1_1_Tama1_4_x[i, j] + 8) - (m_Jiki1_1_x + 25));

                                m_Teki1_1_Tama1_4_Active[i, j] = 1;
                            }
                        }
                    }
                    // Patterns 5 and 6 need m_Back_No of 4 or more. They give the widest spread.
                    if (m_Back_No >= 4)
                    {
                        //射程範囲内に移動
                        if ((m_Teki1_1_y[i] >= 150) && (m_Teki1_1_y[i] <= 190))
                        {
                            //発射させる
                            if (m_Teki1_1_Tama1_5_Active[i, j] == 0)
                            {
                                m_Teki1_1_Tama1_5_x[i, j] = m_Teki1_1_x[i] + 22;
                                m_Teki1_1_Tama1_5_y[i, j] = m_Teki1_1_y[i] + 22 + 34;
                                m_Teki1_1_Tama1_5_Dr1[i, j] = (float)Math.Atan2(
                                    (m_Teki1_1_Tama1_5_y[i, j] + 8) - (m_Jiki1_1_y + 25),
                                    (m_Teki1_1_Tama1_5_x[i, j] + 8) - (m_Jiki1_1_x + 25));

                                m_Teki1_1_Tama1_5_Active[i, j] = 1;
                            }
                        }
                    }
                    if (m_Back_No >= 4)
                    {
                        //射程範囲内に移動
                        if ((m_Teki1_1_y[i] >= 150) && (m_Teki1_1_y[i] <= 190))
                        {
                            //発射させる
                            if (m_Teki1_1_Tama1_6_Active[i, j] == 0)
                            {
                                m_Teki1_1_Tama1_6_x[i, j] = m_Teki1_1_x[i] + 22;
                                m_Teki1_1_Tama1_6_y[i, j] = m_Teki1_1_y[i] + 22 + 34;
                                m_Teki1_1_Tama1_6_Dr1[i, j] = (float)Math.Atan2(
                                    (m_Teki1_1_Tama1_6_y[i, j] + 8) - (m_Jiki1_1_y + 25),
                                    (m_Teki1_1_Tama1_6_x[i, j] + 8) - (m_Jiki1_1_x + 25));

                                m_Teki1_1_Tama1_6_Active[i, j] = 1;
                            }
                        }
                    }
                }
            }



            //移動処理
            i = 0;

            //敵
            for (i = 0; i <= 40; i++)
            {
                // The movement pass walks every enemy and slot whether or not the enemy is on
                // screen, so bullets keep flying after the enemy leaves the firing band.
                Int32 j = 0;
                for (j = 0; j <= 3; j++)
                {
                    //アクティブ状態なら移動
                    if (m_Teki1_1_Tama1_0_Active[i, j] == 1)
                    {
                        //移動処理
                        m_Teki1_1_Tama1_0_x[i, j] += m_Teki1_1_Tama1_0_dx[i, j];
                        // The step uses the dx/dy left from the previous call before they are
                        // recomputed. A slot freshly armed after a cull still has the zeroed
                        // values, so it only starts moving on the following call.
                        m_Teki1_1_Tama1_0_y[i, j] += m_Teki1_1_Tama1_0_dy[i, j];
                        // The speed is 10 + 3j, giving 10, 13, 16 and 19 for slots 0 to 3, so the
                        // four bullets of one volley spread out along the same line. Adding PI
                        // reverses the stored angle. Example: with the bullet centre at (100, 100)
                        // and the player's at (100, 300), Atan2(-200, 0) is -PI/2, and adding PI
                        // gives PI/2, so dx = 0 and dy = 10, moving down toward the player.
                        m_Teki1_1_Tama1_0_dx[i, j] = (Int32)((10 + (3 * j)) * Math.Cos(Math.PI + m_Teki1_1_Tama1_0_Dr1[i, j]));
                        // The Int32 cast truncates toward zero, so a slanted step such as 10 *
                        // cos(45°) = 7.07 becomes 7. Shallow angles can lose a small component
                        // entirely.
                        m_Teki1_1_Tama1_0_dy[i, j] = (Int32)((10 + (3 * j)) * Math.Sin(Math.PI + m_Teki1_1_Tama1_0_Dr1[i, j]));
                    }

                    //範囲内判定
                    if ((m_Teki1_1_Tama1_0_x[i, j] <= -100) ||
                    (m_Teki1_1_Tama1_0_x[i, j] >= (WG600WG + 100)) ||
                    (m_Teki1_1_Tama1_0_y[i, j] <= -100) ||
                    (m_Teki1_1_Tama1_0_y[i, j] >= (HG768HG + 100)))
                    {
                        // The parked point (-5550, 5550) is far outside the field. The player test
                        // that follows in this loop therefore cannot match a freed slot, and the
                        // next cull check trips again on it harmlessly.
                        m_Teki1_1_Tama1_0_x[i, j] = -5550;
                        m_Teki1_1_Tama1_0_y[i, j] = 5550;
                        m_Teki1_1_Tama1_0_dx[i, j] = 0;
                        m_Teki1_1_Tama1_0_dy[i, j] = 0;
                        m_Teki1_1_Tama1_0_Dr1[i, j] = 0;
                        // The player test that follows sets m_Jiki1_1_BonBon when the bullet's
                        // centre (its corner plus 8) falls inside the player's 50-by-50 box. In
                        // this method, only pattern 0 bullets are checked against the player.
                        m_Teki1_1_Tama1_0_Active[i, j] = 0;
                    }

                    //わが方判定
                    if ((m_Teki1_1_Tama1_0_x[i, j] + 8 >= m_Jiki1_1_x) &&
                    (m_Teki1_1_Tama1_0_x[i, j] + 8 <= (m_Jiki1_1_x + 50)) &&
                    (m_Teki1_1_Tama1_0_y[i, j] + 8 >= m_Jiki1_1_y) &&
                    (m_Teki1_1_Tama1_0_y[i, j] + 8 <= (m_Jiki1_1_y + 50)))
                    {
                        //わが方ボンボン
                        m_Jiki1_1_BonBon = 1;
                    }
                }



                // Patterns 1 to 6 reuse the same j loop shape as pattern 0. They differ only in
                // the added angle and in the m_Back_No level they need.
                if (m_Back_No >= 2)
                {
                    for (j = 0; j <= 3; j++)
                    {
                        //アクティブ状態なら移動
                        if (m_Teki1_1_Tama1_1_Active[i, j] == 1)
                        {
                            //移動処理
                            m_Teki1_1_Tama1_1_x[i, j] += m_Teki1_1_Tama1_1_dx[i, j];
                            m_Teki1_1_Tama1_1_y[i, j] += m_Teki1_1_Tama1_1_dy[i, j];
                            // The 170-degree offset turns the shot 10 degrees off the direct line
                            // toward the player. The speed still scales with j as in pattern 0.
                            m_Teki1_1_Tama1_1_dx[i, j] = (Int32)((10 + (3 * j)) * Math.Cos((170 * Math.PI / 180) + m_Teki1_1_Tama1_1_Dr1[i, j]));
                            m_Teki1_1_Tama1_1_dy[i, j] = (Int32)((10 + (3 * j)) * Math.Sin((170 * Math.PI / 180) + m_Teki1_1_Tama1_1_Dr1[i, j]));
                        }

                        //範囲内判定
                        if ((m_Teki1_1_Tama1_1_x[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_1_x[i, j] >= (WG600WG + 100)) ||
                        (m_Teki1_1_Tama1_1_y[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_1_y[i, j] >= (HG768HG + 100)))
                        {
                            // A bullet that leaves the field is freed the same way as in pattern
                            // 0.
                            m_Teki1_1_Tama1_1_x[i, j] = -5550;
                            m_Teki1_1_Tama1_1_y[i, j] = 5550;
                            m_Teki1_1_Tama1_1_dx[i, j] = 0;
                            m_Teki1_1_Tama1_1_dy[i, j] = 0;
                            m_Teki1_1_Tama1_1_Dr1[i, j] = 0;
                            m_Teki1_1_Tama1_1_Active[i, j] = 0;
                        }
                    }
                }

                if (m_Back_No >= 2)
                {
                    for (j = 0; j <= 3; j++)
                    {
                        //アクティブ状態なら移動
                        if (m_Teki1_1_Tama1_2_Active[i, j] == 1)
                        {
                            //移動処理
                            m_Teki1_1_Tama1_2_x[i, j] += m_Teki1_1_Tama1_2_dx[i, j];
                            m_Teki1_1_Tama1_2_y[i, j] += m_Teki1_1_Tama1_2_dy[i, j];
                            // The 190-degree offset is the mirror of pattern 1, 10 degrees on the
                            // other side of the aimed line.
                            m_Teki1_1_Tama1_2_dx[i, j] = (Int32)((10 + (3 * j)) * Math.Cos((190 * Math.PI / 180) + m_Teki1_1_Tama1_2_Dr1[i, j]));
                            m_Teki1_1_Tama1_2_dy[i, j] = (Int32)((10 + (3 * j)) * Math.Sin((190 * Math.PI / 180) + m_Teki1_1_Tama1_2_Dr1[i, j]));
                        }

                        //範囲内判定
                        if ((m_Teki1_1_Tama1_2_x[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_2_x[i, j] >= (WG600WG + 100)) ||
                        (m_Teki1_1_Tama1_2_y[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_2_y[i, j] >= (HG768HG + 100)))
                        {
                            m_Teki1_1_Tama1_2_x[i, j] = -5550;
                            m_Teki1_1_Tama1_2_y[i, j] = 5550;
                            m_Teki1_1_Tama1_2_dx[i, j] = 0;
                            m_Teki1_1_Tama1_2_dy[i, j] = 0;
                            m_Teki1_1_Tama1_2_Dr1[i, j] = 0;
                            m_Teki1_1_Tama1_2_Active[i, j] = 0;
                        }
                    }
                }

                if (m_Back_No >= 3)
                {
                    for (j = 0; j <= 3; j++)
                    {
                        //アクティブ状態なら移動
                        if (m_Teki1_1_Tama1_3_Active[i, j] == 1)
                        {
                            //移動処理
                            m_Teki1_1_Tama1_3_x[i, j] += m_Teki1_1_Tama1_3_dx[i, j];
                            m_Teki1_1_Tama1_3_y[i, j] += m_Teki1_1_Tama1_3_dy[i, j];
                            // The 160-degree offset gives a 20-degree deviation.
                            m_Teki1_1_Tama1_3_dx[i, j] = (Int32)((10 + (3 * j)) * Math.Cos((160 * Math.PI / 180) + m_Teki1_1_Tama1_3_Dr1[i, j]));
                            m_Teki1_1_Tama1_3_dy[i, j] = (Int32)((10 + (3 * j)) * Math.Sin((160 * Math.PI / 180) + m_Teki1_1_Tama1_3_Dr1[i, j]));
                        }

                        //範囲内判定
                        if ((m_Teki1_1_Tama1_3_x[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_3_x[i, j] >= (WG600WG + 100)) ||
                        (m_Teki1_1_Tama1_3_y[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_3_y[i, j] >= (HG768HG + 100)))
                        {
                            m_Teki1_1_Tama1_3_x[i, j] = -5550;
                            m_Teki1_1_Tama1_3_y[i, j] = 5550;
                            m_Teki1_1_Tama1_3_dx[i, j] = 0;
                            m_Teki1_1_Tama1_3_dy[i, j] = 0;
                            m_Teki1_1_Tama1_3_Dr1[i, j] = 0;
                            m_Teki1_1_Tama1_3_Active[i, j] = 0;
                        }
                    }
                }

                if (m_Back_No >= 3)
                {
                    for (j = 0; j <= 3; j++)
                    {
                        //アクティブ状態なら移動
                        if (m_Teki1_1_Tama1_4_Active[i, j] == 1)
                        {
                            //移動処理
                            m_Teki1_1_Tama1_4_x[i, j] += m_Teki1_1_Tama1_4_dx[i, j];
                            m_Teki1_1_Tama1_4_y[i, j] += m_Teki1_1_Tama1_4_dy[i, j];
                            // The 200-degree offset mirrors pattern 3.
                            m_Teki1_1_Tama1_4_dx[i, j] = (Int32)((10 + (3 * j)) * Math.Cos((200 * Math.PI / 180) + m_Teki1_1_Tama1_4_Dr1[i, j]));
                            m_Teki1_1_Tama1_4_dy[i, j] = (Int32)((10 + (3 * j)) * Math.Sin((200 * Math.PI / 180) + m_Teki1_1_Tama1_4_Dr1[i, j]));
                        }

                        //範囲内判定
                        if ((m_Teki1_1_Tama1_4_x[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_4_x[i, j] >= (WG600WG + 100)) ||
                        (m_Teki1_1_Tama1_4_y[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_4_y[i, j] >= (HG768HG + 100)))
                        {
                            m_Teki1_1_Tama1_4_x[i, j] = -5550;
                            m_Teki1_1_Tama1_4_y[i, j] = 5550;
                            m_Teki1_1_Tama1_4_dx[i, j] = 0;
                            m_Teki1_1_Tama1_4_dy[i, j] = 0;
                            m_Teki1_1_Tama1_4_Dr1[i, j] = 0;
                            m_Teki1_1_Tama1_4_Active[i, j] = 0;
                        }
                    }
                }

                if (m_Back_No >= 4)
                {
                    for (j = 0; j <= 3; j++)
                    {
                        //アクティブ状態なら移動
                        if (m_Teki1_1_Tama1_5_Active[i, j] == 1)
                        {
                            //移動処理
                            m_Teki1_1_Tama1_5_x[i, j] += m_Teki1_1_Tama1_5_dx[i, j];
                            m_Teki1_1_Tama1_5_y[i, j] += m_Teki1_1_Tama1_5_dy[i, j];
                            // The 150-degree offset gives a 30-degree deviation, the widest on
                            // this side.
                            m_Teki1_1_Tama1_5_dx[i, j] = (Int32)((10 + (3 * j)) * Math.Cos((150 * Math.PI / 180) + m_Teki1_1_Tama1_5_Dr1[i, j]));
                            m_Teki1_1_Tama1_5_dy[i, j] = (Int32)((10 + (3 * j)) * Math.Sin((150 * Math.PI / 180) + m_Teki1_1_Tama1_5_Dr1[i, j]));
                        }

                        //範囲内判定
                        if ((m_Teki1_1_Tama1_5_x[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_5_x[i, j] >= (WG600WG + 100)) ||
                        (m_Teki1_1_Tama1_5_y[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_5_y[i, j] >= (HG768HG + 100)))
                        {
                            m_Teki1_1_Tama1_5_x[i, j] = -5550;
                            m_Teki1_1_Tama1_5_y[i, j] = 5550;
                            m_Teki1_1_Tama1_5_dx[i, j] = 0;
                            m_Teki1_1_Tama1_5_dy[i, j] = 0;
                            m_Teki1_1_Tama1_5_Dr1[i, j] = 0;
                            m_Teki1_1_Tama1_5_Active[i, j] = 0;
                        }
                    }
                }

                if (m_Back_No >= 4)
                {
                    for (j = 0; j <= 3; j++)
                    {
                        //アクティブ状態なら移動
                        if (m_Teki1_1_Tama1_6_Active[i, j] == 1)
                        {
                            //移動処理
                            m_Teki1_1_Tama1_6_x[i, j] += m_Teki1_1_Tama1_6_dx[i, j];
                            m_Teki1_1_Tama1_6_y[i, j] += m_Teki1_1_Tama1_6_dy[i, j];
                            // The 210-degree offset mirrors pattern 5.
                            m_Teki1_1_Tama1_6_dx[i, j] = (Int32)((10 + (3 * j)) * Math.Cos((210 * Math.PI / 180) + m_Teki1_1_Tama1_6_Dr1[i, j]));
                            m_Teki1_1_Tama1_6_dy[i, j] = (Int32)((10 + (3 * j)) * Math.Sin((210 * Math.PI / 180) + m_Teki1_1_Tama1_6_Dr1[i, j]));
                        }

                        //範囲内判定
                        if ((m_Teki1_1_Tama1_6_x[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_6_x[i, j] >= (WG600WG + 100)) ||
                        (m_Teki1_1_Tama1_6_y[i, j] <= -100) ||
                        (m_Teki1_1_Tama1_6_y[i, j] >= (HG768HG + 100)))
                        {
                            m_Teki1_1_Tama1_6_x[i, j] = -5550;
                            m_Teki1_1_Tama1_6_y[i, j] = 5550;
                            m_Teki1_1_Tama1_6_dx[i, j] = 0;
                            m_Teki1_1_Tama1_6_dy[i, j] = 0;
                            m_Teki1_1_Tama1_6_Dr1[i, j] = 0;
                            m_Teki1_1_Tama1_6_Active[i, j] = 0;
                        }
                    }
                }
            }





        }
    }




    //レーザーブレード//
    public partial class Form1
    {
        //短距離光りビーム
        private void PutTeki1_1_S_LenDan1_1(Int32 tis0, Int32 tis1, Int32 PX, Int32 PY)
        {
            // This arms up to five short beam segments for enemy tis0 at point (PX, PY), with tis1
            // as the second array index. A fresh Random is created on every call.
            Random Rnd = new Random();
            Int32 i = 0;

            // The check on enemy tis0 does not depend on i, so it is re-evaluated for each of the
            // five segments but gives the same answer within one call.
            for (i = 0; i <= 4; i++)
            {
                // Segments are armed only while enemy tis0 has its BonBon flag at 0 and its y lies
                // between 120 and HG768HG inclusive.
                if ((m_Teki1_1_BonBon[tis0] == 0) && (m_Teki1_1_y[tis0] >= 120) && (m_Teki1_1_y[tis0] <= (HG768HG)))
                {
                    if (m_Teki1_1_S_LenDan1_1_Active[tis0, tis1, i] == 0)
                    {
                        // Next(16) returns 0 to 15, so each segment starts up to 15 pixels right
                        // of PX. This jitters the beam horizontally.
                        m_Teki1_1_S_LenDan1_1_x[tis0, tis1, i] = PX + Rnd.Next(16);
                        m_Teki1_1_S_LenDan1_1_y[tis0, tis1, i] = PY;
                        m_Teki1_1_S_LenDan1_1_dx[tis0, tis1, i] = 0;
                        // The downward speed is 4 × (i + 4), which is 16, 20, 24, 28 and 32 for
                        // segments 0 to 4. Faster segments pull ahead, so the beam stretches as it
                        // falls.
                        m_Teki1_1_S_LenDan1_1_dy[tis0, tis1, i] = (4 * (i + 4));
                        m_Teki1_1_S_LenDan1_1_Active[tis0, tis1, i] = 1;
                    }
                }
            }
        }

        /// <summary>
        /// This moves the five short-beam segments of [tis0, tis1] and frees any that leave the
        /// field. It is the partner of PutTeki1_1_S_LenDan1_1 and works on the same slots.
        /// </summary>
        private void MoveTeki1_1_S_LenDan1_1(Int32 tis0, Int32 tis1)
        {
            Int32 i = 0;

            for (i = 0; i <= 4; i++)
            {
                if (m_Teki1_1_S_LenDan1_1_Active[tis0, tis1, i] == 1)
                {
                    //長さ処理
                    m_Teki1_1_S_LenDan1_1_x[tis0, tis1, i] += m_Teki1_1_S_LenDan1_1_dx[tis0, tis1, i];
                    // Segments move only vertically, because the Put method sets dx to 0.
                    m_Teki1_1_S_LenDan1_1_y[tis0, tis1, i] += m_Teki1_1_S_LenDan1_1_dy[tis0, tis1, i];
                    //引き算
                    if (m_Teki1_1_S_LenDan1_1_dx[tis0, tis1, i] == 0)
                        m_Teki1_1_S_LenDan1_1_dx[tis0, tis1, i] = 0;
                    // A zero vertical speed on an active segment is replaced by 10, so an armed
                    // segment always keeps falling.
                    if (m_Teki1_1_S_LenDan1_1_dy[tis0, tis1, i] == 0)
                        m_Teki1_1_S_LenDan1_1_dy[tis0, tis1, i] = 10;
                }

                //ハミ出し判定
                if ((m_Teki1_1_S_LenDan1_1_x[tis0, tis1, i] <= -100) ||
                (m_Teki1_1_S_LenDan1_1_x[tis0, tis1, i] >= (WG600WG + 100)) ||
                (m_Teki1_1_S_LenDan1_1_y[tis0, tis1, i] <= -100) ||
                (m_Teki1_1_S_LenDan1_1_y[tis0, tis1, i] >= (HG768HG + 100)))
                {
                    // The cull check runs even for inactive slots. A parked slot at (-5550, 5550)
                    // matches it every time and is simply reset again.
                    m_Teki1_1_S_LenDan1_1_x[tis0, tis1, i] = -5550;
                    m_Teki1_1_S_LenDan1_1_y[tis0, tis1, i] = 5550;
                    m_Teki1_1_S_LenDan1_1_dx[tis0, tis1, i] = 0;
                    m_Teki1_1_S_LenDan1_1_dy[tis0, tis1, i] = 0;
                    m_Teki1_1_S_LenDan1_1_Active[tis0, tis1, i] = 0;
                }
            }
        }
    }




    //長距離ビーム
    public partial class Form1
    {
        //長距離光りビーム
        private void PutTeki1_1_LenDan1_1(Int32 tis0, Int32 tis1, Int32 PX, Int32 PY)
        {
            // This arms up to 24 long-beam segments for enemy tis0 at (PX, PY), under the same
            // enemy condition as the short beam. Speeds here are random instead of fixed per
            // index.
            Random Rnd = new Random();
            Int32 i = 0;

            // Twenty-four segments, 0 to 23, make up one long beam. A partly active beam only
            // refills the free slots.
            for (i = 0; i <= 23; i++)
            {
                if ((m_Teki1_1_BonBon[tis0] == 0) && (m_Teki1_1_y[tis0] >= 120) && (m_Teki1_1_y[tis0] <= (HG768HG)))
                {
                    //未発射なら
                    if (m_Teki1_1_LenDan1_1_Active[tis0, tis1, i] == 0)
                    {
                        // The start point gets the same 0 to 15 pixel horizontal jitter as the
                        // short beam.
                        m_Teki1_1_LenDan1_1_x[tis0, tis1, i] = PX + Rnd.Next(16);
                        m_Teki1_1_LenDan1_1_y[tis0, tis1, i] = PY;
                        m_Teki1_1_LenDan1_1_dx[tis0, tis1, i] = 0;
                        // Next(23) + 10 gives a downward speed of 10 to 32. The segments spread
                        // unevenly into a long streak.
                        m_Teki1_1_LenDan1_1_dy[tis0, tis1, i] = Rnd.Next(23) + 10;
                        m_Teki1_1_LenDan1_1_Active[tis0, tis1, i] = 1;
                    }
                }

            }

        }


        //敵長距離光りビーム 
        private void MoveTeki1_1_LenDan1_1(Int32 tis0, Int32 tis1)
        {
            // This advances the 24 long-beam segments of [tis0, tis1] and frees those past the
            // field margin. It must run on the same slots that PutTeki1_1_LenDan1_1 arms.
            Int32 i = 0;

            for (i = 0; i <= 23; i++)
            {
                //発射済みなら移動開始
                if (m_Teki1_1_LenDan1_1_Active[tis0, tis1, i] == 1)
                {
                    //長さ処理
                    m_Teki1_1_LenDan1_1_x[tis0, tis1, i] += m_Teki1_1_LenDan1_1_dx[tis0, tis1, i];
                    // As with the short beam, the movement is vertical only, because dx stays 0.
                    m_Teki1_1_LenDan1_1_y[tis0, tis1, i] += m_Teki1_1_LenDan1_1_dy[tis0, tis1, i];
                    //引き算
                    if (m_Teki1_1_LenDan1_1_dx[tis0, tis1, i] == 0)
                        m_Teki1_1_LenDan1_1_dx[tis0, tis1, i] = 0;
                    // A zero dy on an active segment is raised to 10, so it cannot stall in place.
                    if (m_Teki1_1_LenDan1_1_dy[tis0, tis1, i] == 0)
                        m_Teki1_1_LenDan1_1_dy[tis0, tis1, i] = 10;

                }

                //ハミ出し判定
                if ((m_Teki1_1_LenDan1_1_x[tis0, tis1, i] <= -100) ||
                (m_Teki1_1_LenDan1_1_x[tis0, tis1, i] >= (WG600WG + 100)) ||
                (m_Teki1_1_LenDan1_1_y[tis0, tis1, i] <= -100) ||
                (m_Teki1_1_LenDan1_1_y[tis0, tis1, i] >= (HG768HG + 100)))
                {
                    // Leaving the field frees the slot for the next call to PutTeki1_1_LenDan1_1.
                    // That call can re-arm it at the enemy's new position.
                    m_Teki1_1_LenDan1_1_x[tis0, tis1, i] = -5550;
                    m_Teki1_1_LenDan1_1_y[tis0, tis1, i] = 5550;
                    m_Teki1_1_LenDan1_1_dx[tis0, tis1, i] = 0;
                    m_Teki1_1_LenDan1_1_dy[tis0, tis1, i] = 0;
                    m_Teki1_1_LenDan1_1_Active[tis0, tis1, i] = 0;
                }
            }
        }

    }
}
