/*
 * Rebuilds the start of a stage. The ship goes to the lower middle with its trailing panel on it
 * and both wave counters at zero, and the background restarts at offset 0 with a step of 2. Every
 * pool the game moves or draws gets Active 0 and a far-off position. Enemy slots go through
 * FreeTeki1_1, so they match what MoveTeki1_1 leaves when an enemy ends. Other pools are set
 * inline, mostly at (-5550, 5550), while shot debris and boss bullets go to (-2550, -3550). The
 * loop bounds match the ranges DisplayImage walks.
 */
using System;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        // データ初期化処理: the start state of a stage. Score, high score, stage and ship type are
        // kept; every pooled slot is parked off screen and freed.
        void InitData1()
        {
            // All loop bounds here are inclusive.
            int i, j, k;

            // 自機: centred, low in its band
            m_Jiki1_1_x = (WG600WG - 50) / 2;
            // The 50 in the line above is the ship's width; the pickup box in MoveItem1_1_Fall and
            // the +25 centre in the lock code use the same size.
            m_Jiki1_1_y = HG768HG - 150;
            m_Jiki1_1_dx = 0;
            m_Jiki1_1_dy = 0;
            m_Jiki1_1_rot = 0;
            // BonBon 0 means the ship is intact, which makes DisplayImage draw it and hide the
            // game-over caption.
            m_Jiki1_1_BonBon = 0;
            m_Jiki1_1_BonBon_Cnt = 0;
            m_Jiki1_1_Bkf_Cnt1_1 = 0;
            m_Jiki1_1_Bkf_Ct1_1 = 0;
            m_Jiki1_1_Shot1_1_St = 0;
            // The panel starts on the ship, so MoveJiki1_1_Back1_1 begins with no gap to close.
            m_Jiki1_1_Back1_1_x = m_Jiki1_1_x;
            m_Jiki1_1_Back1_1_y = m_Jiki1_1_y;
            // Zeroed counters start both waves at the low point of their cycle. MoveWave1_1 needs
            // cnt in 0..2 * half, since a negative cnt would never advance.
            m_Jiki1_1_Back1_1_Bkf_Cnt1_1 = 0;
            m_Jiki1_1_Back1_1_Bkf_Ct1_1 = 0;
            m_Jiki1_1_Back1_1_Anf_Cnt1_1 = 0;
            m_Jiki1_1_Back1_1_Anf_Ct1_1 = 0;

            // 背景
            m_Back1_1_x = 0;
            // Offset 0 puts one background copy at the top and the other a full HG768HG above.
            m_Back1_1_y = 0;
            // With a step of 2, the background wraps once every HG768HG / 2 ticks.
            m_Back1_1_dy = 2;

            // 自機の破片
            for (i = 0; i <= 47; i++)
            {
                // There are 48 ship debris pieces, matching the 0..47 range DisplayImage draws.
                m_Jiki1_1_Hahen1_1_x[i] = -5550; m_Jiki1_1_Hahen1_1_y[i] = 5550;
                m_Jiki1_1_Hahen1_1_dx[i] = 0; m_Jiki1_1_Hahen1_1_dy[i] = 0;
                m_Jiki1_1_Hahen1_1_Active[i] = 0;
            }
            // 自機の弾
            for (i = 0; i <= 419; i++)
            {
                // The 420 shot slots match DisplayImage, which draws slots 0..59 with one picture
                // and the rest with another.
                m_Jiki1_1_Shot1_1_x[i] = -5550; m_Jiki1_1_Shot1_1_y[i] = 5550;
                m_Jiki1_1_Shot1_1_dx[i] = 0; m_Jiki1_1_Shot1_1_dy[i] = 0;
                m_Jiki1_1_Shot1_1_Active[i] = 0;
            }
            // 弾の破片
            for (i = 0; i <= 9; i++)
            {
                for (j = 0; j <= 3; j++)
                {
                    // Shot debris is parked at a different spot than the other pools, and only its
                    // positions and flags are reset.
                    m_Jiki1_1_Shot1_1_Hahen1_1_x[i, j] = -2550; m_Jiki1_1_Shot1_1_Hahen1_1_y[i, j] = -3550;
                    m_Jiki1_1_Shot1_1_Hahen1_1_Active[i, j] = 0;
                    m_Jiki1_1_Shot1_1_Hahen1_2_x[i, j] = -2550; m_Jiki1_1_Shot1_1_Hahen1_2_y[i, j] = -3550;
                    m_Jiki1_1_Shot1_1_Hahen1_2_Active[i, j] = 0;
                }
            }

            // 敵: parked at (-5550, -5550), where no hit test or launch test matches
            for (i = 0; i <= 100; i++)
            {
                // This outer loop covers every enemy index 0..100 and also resets each pool
                // indexed by enemy.
                FreeTeki1_1(i);

                // ロックオンとレーザー
                m_Jiki1_1_Lock1_1_x[i] = -5550; m_Jiki1_1_Lock1_1_y[i] = 5550;
                // A zero cnt restarts lock timing; Jiki1_1_Ray1_1 fires a laser once cnt reaches
                // 8.
                m_Jiki1_1_Lock1_1_cnt[i] = 0; m_Jiki1_1_Lock1_1_cn[i] = 0;
                m_Jiki1_1_Lock1_1_Active[i] = 0;
                // Clearing the set flag and the age lets the next lock launch a fresh laser.
                bl_Ray2_ww1_Set_Active[i] = 0;
                bl_Ray2_ww1_Suugi100[i] = 0;
                for (j = 0; j <= 20; j++)
                {
                    // These are the 21 trail points of the laser.
                    sp_bl_1y_Ray2_ww1_x[i, j] = -5550; sp_bl_1y_Ray2_ww1_y[i, j] = 5550;
                    sp_bl_1y_Ray2_ww1_active[i, j] = 0;

                    // Per-enemy debris shares the 0..20 loop with the laser points.
                    m_Teki1_1_Hahen1_0_x[i, j] = -5550; m_Teki1_1_Hahen1_0_y[i, j] = 5550;
                    m_Teki1_1_Hahen1_0_dx[i, j] = 0; m_Teki1_1_Hahen1_0_dy[i, j] = 0;
                    m_Teki1_1_Hahen1_0_Active[i, j] = 0;
                }

                // アイテムとコイン
                m_Item1_1_x[i, 0] = -5550; m_Item1_1_y[i, 0] = 5550;
                // The item sits in column 0 only.
                m_Item1_1_cnt1_1[i, 0] = 0; m_Item1_1_Active[i, 0] = 0;
                // Each enemy has eight coins.
                for (j = 0; j <= 7; j++)
                {
                    m_CoinItem1_1_x[i, j] = -5550; m_CoinItem1_1_y[i, j] = 5550;
                    m_CoinItem1_1_cnt1_1[i, j] = 0; m_CoinItem1_1_Active[i, j] = 0;
                }

                // ジャスト破壊の火花
                for (j = 0; j <= 419; j++)
                {
                    for (k = 0; k <= 7; k++)
                    {
                        // The enemy index is the middle dimension here, matching DisplayImage's
                        // [0..419, 0..100, 0..7] loop. That makes 420 × 101 × 8 = 339,360 slots
                        // reset per call.
                        m_Teki1_1_Jst_Hahen0_0_x[j, i, k] = -5550; m_Teki1_1_Jst_Hahen0_0_y[j, i, k] = 5550;
                        m_Teki1_1_Jst_Hahen0_0_dx[j, i, k] = 0; m_Teki1_1_Jst_Hahen0_0_dy[j, i, k] = 0;
                        m_Teki1_1_Jst_Hahen0_0_Active[j, i, k] = 0;
                    }
                }
            }

            // 敵0～40の弾、ビーム、破片
            for (i = 0; i <= 40; i++)
            {
                // The seven bullet pools exist only for enemies 0..40, with four bullets each.
                for (j = 0; j <= 3; j++)
                {
                    m_Teki1_1_Tama1_0_x[i, j] = -5550; m_Teki1_1_Tama1_0_y[i, j] = 5550; m_Teki1_1_Tama1_0_Active[i, j] = 0;
                    m_Teki1_1_Tama1_1_x[i, j] = -5550; m_Teki1_1_Tama1_1_y[i, j] = 5550; m_Teki1_1_Tama1_1_Active[i, j] = 0;
                    m_Teki1_1_Tama1_2_x[i, j] = -5550; m_Teki1_1_Tama1_2_y[i, j] = 5550; m_Teki1_1_Tama1_2_Active[i, j] = 0;
                    m_Teki1_1_Tama1_3_x[i, j] = -5550; m_Teki1_1_Tama1_3_y[i, j] = 5550; m_Teki1_1_Tama1_3_Active[i, j] = 0;
                    m_Teki1_1_Tama1_4_x[i, j] = -5550; m_Teki1_1_Tama1_4_y[i, j] = 5550; m_Teki1_1_Tama1_4_Active[i, j] = 0;
                    m_Teki1_1_Tama1_5_x[i, j] = -5550; m_Teki1_1_Tama1_5_y[i, j] = 5550; m_Teki1_1_Tama1_5_Active[i, j] = 0;
                    m_Teki1_1_Tama1_6_x[i, j] = -5550; m_Teki1_1_Tama1_6_y[i, j] = 5550; m_Teki1_1_Tama1_6_Active[i, j] = 0;
                }
                // The beam pools have 20 channels per enemy, with 5 points for S_LenDan and 24 for
                // LenDan.
                for (j = 0; j <= 19; j++)
                {
                    for (k = 0; k <= 4; k++)
                    {
                        m_Teki1_1_S_LenDan1_1_x[i, j, k] = -5550; m_Teki1_1_S_LenDan1_1_y[i, j, k] = 5550;
                        m_Teki1_1_S_LenDan1_1_Active[i, j, k] = 0;
                    }
                    for (k = 0; k <= 23; k++)
                    {
                        m_Teki1_1_LenDan1_1_x[i, j, k] = -5550; m_Teki1_1_LenDan1_1_y[i, j, k] = 5550;
                        m_Teki1_1_LenDan1_1_Active[i, j, k] = 0;
                    }
                }
                // Debris pools 1..3 are 33 wide and pools 4..5 are 63 wide; DisplayImage reads
                // each width with GetLength(1).
                for (j = 0; j <= 32; j++)
                {
                    m_Teki1_1_Hahen1_1_x[i, j] = -5550; m_Teki1_1_Hahen1_1_y[i, j] = 5550; m_Teki1_1_Hahen1_1_Active[i, j] = 0;
                    m_Teki1_1_Hahen1_2_x[i, j] = -5550; m_Teki1_1_Hahen1_2_y[i, j] = 5550; m_Teki1_1_Hahen1_2_Active[i, j] = 0;
                    m_Teki1_1_Hahen1_3_x[i, j] = -5550; m_Teki1_1_Hahen1_3_y[i, j] = 5550; m_Teki1_1_Hahen1_3_Active[i, j] = 0;
                }
                for (j = 0; j <= 62; j++)
                {
                    m_Teki1_1_Hahen1_4_x[i, j] = -5550; m_Teki1_1_Hahen1_4_y[i, j] = 5550; m_Teki1_1_Hahen1_4_Active[i, j] = 0;
                    m_Teki1_1_Hahen1_5_x[i, j] = -5550; m_Teki1_1_Hahen1_5_y[i, j] = 5550; m_Teki1_1_Hahen1_5_Active[i, j] = 0;
                }
            }

            // ボスの弾: parked at (-2550, -3550), counters from 0
            Boss1_Val36_1_1_1_cnt = 0; Boss1_Val36_1_1_2_cnt = 0; Boss1_Val36_1_1_3_cnt = 0; Boss1_Val36_1_1_4_cnt = 0;
            // All eight barrage counters restart at 0.
            Boss1_Val36_1_2_1_cnt = 0; Boss1_Val36_1_2_2_cnt = 0; Boss1_Val36_1_2_3_cnt = 0; Boss1_Val36_1_2_4_cnt = 0;
            // Eight rings of 37 bullets are cleared with the same index i, so the x, y and active
            // arrays of each ring stay aligned.
            for (i = 0; i <= 36; i++)
            {
                Boss1_Val36_1_1_1_x[i] = -2550; Boss1_Val36_1_1_1_y[i] = -3550; Boss1_Val36_1_1_1_active[i] = 0;
                Boss1_Val36_1_1_2_x[i] = -2550; Boss1_Val36_1_1_2_y[i] = -3550; Boss1_Val36_1_1_2_active[i] = 0;
                Boss1_Val36_1_1_3_x[i] = -2550; Boss1_Val36_1_1_3_y[i] = -3550; Boss1_Val36_1_1_3_active[i] = 0;
                Boss1_Val36_1_1_4_x[i] = -2550; Boss1_Val36_1_1_4_y[i] = -3550; Boss1_Val36_1_1_4_active[i] = 0;
                Boss1_Val36_1_2_1_x[i] = -2550; Boss1_Val36_1_2_1_y[i] = -3550; Boss1_Val36_1_2_1_active[i] = 0;
                Boss1_Val36_1_2_2_x[i] = -2550; Boss1_Val36_1_2_2_y[i] = -3550; Boss1_Val36_1_2_2_active[i] = 0;
                Boss1_Val36_1_2_3_x[i] = -2550; Boss1_Val36_1_2_3_y[i] = -3550; Boss1_Val36_1_2_3_active[i] = 0;
                Boss1_Val36_1_2_4_x[i] = -2550; Boss1_Val36_1_2_4_y[i] = -3550; Boss1_Val36_1_2_4_active[i] = 0;
            }
        }
    }
}
