/*
 * Renders one frame of the shooter. DisplayImage paints the layers through g from back to front:
 * the scrolling stage picture, the ship's trailing panel, items, enemies or their explosions,
 * debris, enemy fire, the ship's shots, lock marks and lasers, the ship, then captions and scores.
 * It then hands bmp to picGameOn1. A pooled object is drawn only when its Active flag is 1, which
 * skips the parked slots InitData1 leaves. MoveBack1_1 and MoveJiki1_1_Back1_1 advance the scroll
 * and the panel between frames, and the panel's flashing counters come from MoveWave1_1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        // 画面表示: draws the state into bmp through g, live slots only, then shows bmp.
        void DisplayImage(Graphics g)
        {
            // Anything drawn later covers what was drawn earlier, so the order of the blocks below
            // sets which object shows on top.
            int i, j, k, n;
            // These are the ten explosion frames, picked by count / 6. MoveTeki1_1 frees an enemy
            // on the tick its count reaches 60, so a drawn enemy count lies in 0..59 and the index
            // in 0..9. For example, a count of 35 gives frame 5, picBaku1_6.
            PictureBox[] baku = { picBaku1_1, picBaku1_2, picBaku1_3, picBaku1_4, picBaku1_5, picBaku1_6, picBaku1_7, picBaku1_8, picBaku1_9, picBaku1_10 };

            // 背景: the stage's picture tiles down the play area as it scrolls
            DrawPic1_1(g, picBack0_1, 0, 0);
            // Stage number to picture: 1 and 2 have their own, 3 and 6 share one, 4 and 7 share
            // one, and 5 has one. Any other value, such as 8 on the clear screen, draws no
            // scrolling layer.
            PictureBox back = null;
            if (m_Back_No == 1) back = picBack1_1;
            if (m_Back_No == 2) back = picBack2_1;
            if (m_Back_No == 3 || m_Back_No == 6) back = picBack1_3_1;
            if (m_Back_No == 4 || m_Back_No == 7) back = picBack1_3_2;
            if (m_Back_No == 5) back = picBack1_3_3;
            // The two copies sit exactly HG768HG apart. MoveBack1_1 subtracts HG768HG once y
            // reaches it, so the upper copy then lands where the lower one was and the jump does
            // not show.
            if (back != null)
            {
                DrawPic1_1(g, back, m_Back1_1_x, m_Back1_1_y);
                DrawPic1_1(g, back, m_Back1_1_x, m_Back1_1_y - HG768HG);
            }
            // This overlay is drawn over the scrolling picture and under every game object.
            DrawPic1_1(g, picLayerImage1_1, 0, 0);

            // 自機のパネル
            DrawPic1_1(g, m_Jiki1_1_Back1_1_Bkf_Ct1_1 < 5 ? picPanel1_1 : picPanel1_2, m_Jiki1_1_Back1_1_x - 25, m_Jiki1_1_Back1_1_y - 25);
            // Bkf_Ct and Anf_Ct are the triangle counters from MoveWave1_1. With half 10, Bkf_Ct
            // is 5 or more on ticks 5 to 15 of each 20, so picPanel1_2 shows for 11 of 20 ticks.
            // With half 20, Anf_Ct is 10 or more on ticks 10 to 30 of each 40, which adds the
            // overlay for 21 of 40 ticks.
            if (m_Jiki1_1_Back1_1_Anf_Ct1_1 >= 10) DrawPic1_1(g, picPanel1_1_Add1_1, m_Jiki1_1_Back1_1_x - 25, m_Jiki1_1_Back1_1_y - 25);

            // アイテムとコイン
            for (i = 0; i <= 100; i++)
            {
                // Each enemy row holds one item, in column 0, and eight coins, in columns 0..7.
                if (m_Item1_1_Active[i, 0] == 1) DrawPic1_1(g, picItem1_1, m_Item1_1_x[i, 0], m_Item1_1_y[i, 0]);
                for (j = 0; j <= 7; j++)
                    if (m_CoinItem1_1_Active[i, j] == 1) DrawPic1_1(g, picCoinItem1_1, m_CoinItem1_1_x[i, j], m_CoinItem1_1_y[i, j]);
            }

            // 敵: intact, or its explosion frame by BonBon_Cnt
            for (i = 0; i <= 100; i++)
            {
                if (m_Teki1_1_Active[i] == 1)
                {
                    if (m_Teki1_1_BonBon[i] == 0)
                    {
                        // The sprite follows the slot range: 0..20, 21..40, 41..60, and 61..100.
                        // Slot 20 also gets its wings, drawn first so the body covers their
                        // middle.
                        if (i == 20) DrawPic1_1(g, picTeki1_1_Hane1_1, m_Teki1_1_x[i] - 150, m_Teki1_1_y[i]);
                        if (i <= 20) DrawPic1_1(g, picTeki1_1, m_Teki1_1_x[i], m_Teki1_1_y[i]);
                        if (i >= 21 && i <= 40) DrawPic1_1(g, picTeki1_2, m_Teki1_1_x[i], m_Teki1_1_y[i]);
                        if (i >= 41 && i <= 60) DrawPic1_1(g, picTeki1_3, m_Teki1_1_x[i], m_Teki1_1_y[i]);
                        if (i >= 61) DrawPic1_1(g, picTeki1_4, m_Teki1_1_x[i], m_Teki1_1_y[i]);
                    }
                    else
                    {
                        // A nonzero BonBon means the enemy was hit, and it is drawn as an
                        // explosion frame instead of its sprite.
                        DrawPic1_1(g, baku[m_Teki1_1_BonBon_Cnt[i] / 6], m_Teki1_1_x[i], m_Teki1_1_y[i]);
                    }
                }
            }
            // The ship's explosion is drawn 5 up and left of the ship's corner.
            if (m_Jiki1_1_BonBon > 0) DrawPic1_1(g, baku[m_Jiki1_1_BonBon_Cnt / 6], m_Jiki1_1_x - 5, m_Jiki1_1_y - 5);

            // 破片と火花
            for (i = 0; i <= 419; i++)
                for (j = 0; j <= 100; j++)
                    for (k = 0; k <= 7; k++)
                        if (m_Teki1_1_Jst_Hahen0_0_Active[i, j, k] == 1) DrawPic1_1(g, picHahen1_1, m_Teki1_1_Jst_Hahen0_0_x[i, j, k], m_Teki1_1_Jst_Hahen0_0_y[i, j, k]);
            // Per-enemy debris has 21 pieces per enemy.
            for (i = 0; i <= 100; i++)
                for (j = 0; j <= 20; j++)
                    if (m_Teki1_1_Hahen1_0_Active[i, j] == 1) DrawPic1_1(g, picHahen1_2, m_Teki1_1_Hahen1_0_x[i, j], m_Teki1_1_Hahen1_0_y[i, j]);
            // hx, hy and ha must list the five debris pools in the same order. The column bound is
            // read with GetLength(1) because InitData1 fills 33 columns for the first three pools
            // and 63 for the last two.
            int[][,] hx = { m_Teki1_1_Hahen1_1_x, m_Teki1_1_Hahen1_2_x, m_Teki1_1_Hahen1_3_x, m_Teki1_1_Hahen1_4_x, m_Teki1_1_Hahen1_5_x };
            int[][,] hy = { m_Teki1_1_Hahen1_1_y, m_Teki1_1_Hahen1_2_y, m_Teki1_1_Hahen1_3_y, m_Teki1_1_Hahen1_4_y, m_Teki1_1_Hahen1_5_y };
            int[][,] ha = { m_Teki1_1_Hahen1_1_Active, m_Teki1_1_Hahen1_2_Active, m_Teki1_1_Hahen1_3_Active, m_Teki1_1_Hahen1_4_Active, m_Teki1_1_Hahen1_5_Active };
            for (n = 0; n <= 4; n++)
                for (i = 0; i <= 40; i++)
                    for (j = 0; j < ha[n].GetLength(1); j++)
                        if (ha[n][i, j] == 1) DrawPic1_1(g, picHahen1_2, hx[n][i, j], hy[n][i, j]);
            // These are the 48 pieces of the ship's own debris.
            for (i = 0; i <= 47; i++)
                if (m_Jiki1_1_Hahen1_1_Active[i] == 1) DrawPic1_1(g, picZsBon_h13, m_Jiki1_1_Hahen1_1_x[i], m_Jiki1_1_Hahen1_1_y[i]);

            // 敵の弾、ビーム、ボスの弾幕
            int[][,] tx = { m_Teki1_1_Tama1_0_x, m_Teki1_1_Tama1_1_x, m_Teki1_1_Tama1_2_x, m_Teki1_1_Tama1_3_x, m_Teki1_1_Tama1_4_x, m_Teki1_1_Tama1_5_x, m_Teki1_1_Tama1_6_x };
            int[][,] ty = { m_Teki1_1_Tama1_0_y, m_Teki1_1_Tama1_1_y, m_Teki1_1_Tama1_2_y, m_Teki1_1_Tama1_3_y, m_Teki1_1_Tama1_4_y, m_Teki1_1_Tama1_5_y, m_Teki1_1_Tama1_6_y };
            int[][,] ta = { m_Teki1_1_Tama1_0_Active, m_Teki1_1_Tama1_1_Active, m_Teki1_1_Tama1_2_Active, m_Teki1_1_Tama1_3_Active, m_Teki1_1_Tama1_4_Active, m_Teki1_1_Tama1_5_Active, m_Teki1_1_Tama1_6_Active };
            // Seven bullet pools cover enemies 0..40 with four bullets each, and all share one
            // picture.
            for (n = 0; n <= 6; n++)
                for (i = 0; i <= 40; i++)
                    for (j = 0; j <= 3; j++)
                        if (ta[n][i, j] == 1) DrawPic1_1(g, picSbf1_1_B1_1, tx[n][i, j], ty[n][i, j]);
            for (i = 0; i <= 40; i++)
            {
                for (j = 0; j <= 19; j++)
                {
                    // S_LenDan beams have 5 points and LenDan beams 24, in 20 channels per enemy.
                    // MoveTeki1_1 feeds channels 0..15 for small enemies and 0..11 for the boss.
                    for (k = 0; k <= 4; k++)
                        if (m_Teki1_1_S_LenDan1_1_Active[i, j, k] == 1) DrawPic1_1(g, picSbf1_1_B1_1, m_Teki1_1_S_LenDan1_1_x[i, j, k], m_Teki1_1_S_LenDan1_1_y[i, j, k]);
                    for (k = 0; k <= 23; k++)
                        if (m_Teki1_1_LenDan1_1_Active[i, j, k] == 1) DrawPic1_1(g, picSbf1_1_B1_1, m_Teki1_1_LenDan1_1_x[i, j, k], m_Teki1_1_LenDan1_1_y[i, j, k]);
                }
            }
            int[][] bx = { Boss1_Val36_1_1_1_x, Boss1_Val36_1_1_2_x, Boss1_Val36_1_1_3_x, Boss1_Val36_1_1_4_x, Boss1_Val36_1_2_1_x, Boss1_Val36_1_2_2_x, Boss1_Val36_1_2_3_x, Boss1_Val36_1_2_4_x };
            int[][] by = { Boss1_Val36_1_1_1_y, Boss1_Val36_1_1_2_y, Boss1_Val36_1_1_3_y, Boss1_Val36_1_1_4_y, Boss1_Val36_1_2_1_y, Boss1_Val36_1_2_2_y, Boss1_Val36_1_2_3_y, Boss1_Val36_1_2_4_y };
            int[][] ba = { Boss1_Val36_1_1_1_active, Boss1_Val36_1_1_2_active, Boss1_Val36_1_1_3_active, Boss1_Val36_1_1_4_active, Boss1_Val36_1_2_1_active, Boss1_Val36_1_2_2_active, Boss1_Val36_1_2_3_active, Boss1_Val36_1_2_4_active };
            // The boss barrage is eight rings of 37 bullets, indexed in step across bx, by and ba.
            for (n = 0; n <= 7; n++)
                for (i = 0; i <= 36; i++)
                    if (ba[n][i] == 1) DrawPic1_1(g, picSbf1_1_B1_1, bx[n][i], by[n][i]);

            // 自機の弾と弾の破片
            for (i = 0; i <= 419; i++)
                if (m_Jiki1_1_Shot1_1_Active[i] == 1) DrawPic1_1(g, i <= 59 ? picJiki1_1_Shot1_1 : picSbf1_1_G1_1, m_Jiki1_1_Shot1_1_x[i], m_Jiki1_1_Shot1_1_y[i]);
            // The two shot-debris sets have 10 groups of 4 pieces each.
            for (i = 0; i <= 9; i++)
            {
                for (j = 0; j <= 3; j++)
                {
                    if (m_Jiki1_1_Shot1_1_Hahen1_1_Active[i, j] == 1) DrawPic1_1(g, picZsBon_h14, m_Jiki1_1_Shot1_1_Hahen1_1_x[i, j], m_Jiki1_1_Shot1_1_Hahen1_1_y[i, j]);
                    if (m_Jiki1_1_Shot1_1_Hahen1_2_Active[i, j] == 1) DrawPic1_1(g, picZsBon_h14, m_Jiki1_1_Shot1_1_Hahen1_2_x[i, j], m_Jiki1_1_Shot1_1_Hahen1_2_y[i, j]);
                }
            }

            // ロックオンとレーザー
            PictureBox[] mark = { picLocMk1_1, picLocMk1_2, picLocMk1_3 };
            // The lock frame cn is 1..3, from cnt / 4 % 3 + 1, so cn - 1 indexes these arrays. For
            // example, cnt 9 gives 2 % 3 + 1 = 3, which picks picLocMk1_3. The cn >= 1 test keeps
            // an unset 0 from indexing -1.
            PictureBox[] text = { picLocMk1_1_Text1_1, picLocMk1_1_Text1_2, picLocMk1_1_Text1_3 };
            for (i = 0; i <= 100; i++)
            {
                if (m_Jiki1_1_Lock1_1_Active[i] == 1 && m_Jiki1_1_Lock1_1_cn[i] >= 1)
                {
                    DrawPic1_1(g, mark[m_Jiki1_1_Lock1_1_cn[i] - 1], m_Jiki1_1_Lock1_1_x[i] + 20, m_Jiki1_1_Lock1_1_y[i] + 20);
                    DrawPic1_1(g, text[m_Jiki1_1_Lock1_1_cn[i] - 1], m_Jiki1_1_Lock1_1_x[i] + 10, m_Jiki1_1_Lock1_1_y[i] - 12);
                }
                // Laser points are floats and mark a centre, so each is cast and drawn 8 up and
                // left.
                if (bl_Ray2_ww1_Set_Active[i] == 1)
                    for (j = 0; j <= 20; j++)
                        if (sp_bl_1y_Ray2_ww1_active[i, j] == 1) DrawPic1_1(g, picSbf1_1_Y1_1, (int)sp_bl_1y_Ray2_ww1_x[i, j] - 8, (int)sp_bl_1y_Ray2_ww1_y[i, j] - 8);
            }

            // 自機: type 1 or 2, and the two pods of type 2 drawn small
            if (m_Jiki1_1_BonBon == 0)
            {
                // Only value 2 picks type 2, so any other value draws type 1.
                DrawPic1_1(g, m_Jiki_Select_On == 2 ? picJiki2 : picJiki1, m_Jiki1_1_x, m_Jiki1_1_y);
                if (m_Jiki_Select_On == 2)
                {
                    // The pods reuse the ship picture, scaled down to 18 by 18.
                    g.DrawImage(picJiki2.Image, m_Jiki1_1_Option1_1_x[0], m_Jiki1_1_Option1_1_y[0], 18, 18);
                    g.DrawImage(picJiki2.Image, m_Jiki1_1_Option1_1_x[1], m_Jiki1_1_Option1_1_y[1], 18, 18);
                }
            }

            // 文字
            if (m_Back_No >= 1 && m_Back_No <= 7 && m_GameTime1 < 200 / m_Gts2) DrawPic1_1(g, picStart1_1, (WG600WG - 400) / 2, 300);
            // The warning shows while the boss slot is live but still above the top edge.
            if (m_Teki1_1_Active[20] == 1 && m_Teki1_1_y[20] < 0) DrawPic1_1(g, picWarning1_1, (WG600WG - 400) / 2, 300);
            if (m_Jiki1_1_BonBon > 0) DrawPic1_1(g, picOver1_1, (WG600WG - 400) / 2, 400);
            // On stage value 8, picTitle1 is drawn over the whole scene at the origin, then the
            // clear caption 500 down.
            if (m_Back_No == 8)
            {
                DrawPic1_1(g, picTitle1, 0, 0);
                DrawPic1_1(g, picClear1_1, (WG600WG - 400) / 2, 500);
            }
            // The scores are drawn last so no sprite covers them.
            g.DrawString("SCORE " + m_Score, Font, Brushes.White, 10, 10);
            g.DrawString("HI-SCORE " + m_HiScore, Font, Brushes.White, WG600WG / 2, 10);

            // Refresh repaints the box at once instead of waiting for the next paint message.
            picGameOn1.Image = bmp;
            picGameOn1.Refresh();
        }

        // Draws a picture box's image at its own size.
        void DrawPic1_1(Graphics g, PictureBox pic, int x, int y)
        {
            // Passing the width and height draws the image at its pixel size; without them, GDI+
            // scales the image by its stored resolution.
            g.DrawImage(pic.Image, x, y, pic.Image.Width, pic.Image.Height);
        }

        // 背景スクロール: wraps so the picture tiles down the play area
        void MoveBack1_1()
        {
            // With dy 2, y = HG768HG - 1 becomes HG768HG + 1 and then 1, so y stays in 0..HG768HG
            // - 1 whenever it starts there.
            m_Back1_1_y += m_Back1_1_dy;
            if (m_Back1_1_y >= HG768HG) { m_Back1_1_y -= HG768HG; }
        }

        // 自機のパネル: steps toward the ship, and runs its Bkf (20 ticks) and Anf (40 ticks) waves
        void MoveJiki1_1_Back1_1()
        {
            // Each axis moves at most 4 a tick and never passes the ship. A gap of 10 gives a step
            // of 4, a gap of -3 gives -3, and 0 gives 0, so the panel catches up and stops.
            m_Jiki1_1_Back1_1_dx = Math.Sign(m_Jiki1_1_x - m_Jiki1_1_Back1_1_x) * Math.Min(4, Math.Abs(m_Jiki1_1_x - m_Jiki1_1_Back1_1_x));
            m_Jiki1_1_Back1_1_dy = Math.Sign(m_Jiki1_1_y - m_Jiki1_1_Back1_1_y) * Math.Min(4, Math.Abs(m_Jiki1_1_y - m_Jiki1_1_Back1_1_y));
            m_Jiki1_1_Back1_1_x += m_Jiki1_1_Back1_1_dx;
            m_Jiki1_1_Back1_1_y += m_Jiki1_1_Back1_1_dy;
            // Half 10 gives a 20-tick Bkf cycle and half 20 a 40-tick Anf cycle.
            MoveWave1_1(ref m_Jiki1_1_Back1_1_Bkf_Cnt1_1, ref m_Jiki1_1_Back1_1_Bkf_Ct1_1, 10);
            MoveWave1_1(ref m_Jiki1_1_Back1_1_Anf_Cnt1_1, ref m_Jiki1_1_Back1_1_Anf_Ct1_1, 20);
        }

        // 三角波: as MoveJiki1_1 runs Bkf, ct goes up for half ticks and down for half, then cnt restarts
        void MoveWave1_1(ref int cnt, ref int ct, int half)
        {
            // Trace with half 10: ticks 1..10 raise ct to 10, ticks 11..20 bring it back to 0, and
            // then cnt resets to 0. A cnt above 2 * half skips the steps and resets. A negative
            // cnt never changes.
            if (cnt >= 0 && cnt <= half * 2) { cnt++; }
            if (cnt >= 1 && cnt <= half) { ct++; }
            if (cnt >= half + 1 && cnt <= half * 2) { ct--; }
            if (cnt >= half * 2) { cnt = 0; }
        }
    }
}
