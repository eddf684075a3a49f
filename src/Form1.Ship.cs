/*
 * Per-frame motion for the player ship, its two option pods, its explosion debris and its shot
 * particles, all held in Form fields. MoveJiki1_1 reads the key flags, moves and clamps the ship,
 * advances an oscillating counter, places the options and times the explosion. It then calls
 * MoveJiki1_1_Hahen1_1, so debris spawns from the ship position already updated on that call. The
 * two shot-particle methods mirror each other: one curves its particles left then down, the other
 * right then down. Both draw from the shared Random field and recycle slots that leave the screen.
 */
using System;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Velocity is rebuilt from the key flags on each call and cleared after use, so the ship
        /// moves 8 px per call only while a key is held. When opposite keys are held together, down
        /// and right win because those checks run later.
        /// </summary>
        void MoveJiki1_1()
        {
            if (UP_KEY == 1) { m_Jiki1_1_dy = -8; }
            if (DOWN_KEY == 1) { m_Jiki1_1_dy = 8; }
            // Left tilts rot by +5 per call up to 30, and right tilts it by -5 down to -30.
            // Nothing in this method moves it back toward zero.
            if (LEFT_KEY == 1) { m_Jiki1_1_dx = -8; m_Jiki1_1_rot += 5; if (m_Jiki1_1_rot >= 30) { m_Jiki1_1_rot = 30; } }
            if (RIGHT_KEY == 1) { m_Jiki1_1_dx = 8; m_Jiki1_1_rot -= 5; if (m_Jiki1_1_rot <= -30) { m_Jiki1_1_rot = -30; } }
            m_Jiki1_1_x += m_Jiki1_1_dx;
            m_Jiki1_1_y += m_Jiki1_1_dy;
            m_Jiki1_1_dx = 0;
            m_Jiki1_1_dy = 0;
            // These clamps keep the 50-px-wide ship inside the width and confine it vertically
            // between the midpoint of (HG768HG - 50) and 100 px above the bottom.
            if (m_Jiki1_1_x <= 0) { m_Jiki1_1_x = 0; }
            if (m_Jiki1_1_x >= WG600WG - 50) { m_Jiki1_1_x = WG600WG - 50; }
            if (m_Jiki1_1_y <= (HG768HG - 50) / 2) { m_Jiki1_1_y = (HG768HG - 50) / 2; }
            if (m_Jiki1_1_y >= HG768HG - 100) { m_Jiki1_1_y = HG768HG - 100; }
            // Cnt runs 1..20 and then wraps to 0. Ct rises on counts 1..10 and falls on 11..20, so
            // it swings up by 10 and back down over each 20-call cycle, ending where it started.
            if (m_Jiki1_1_Bkf_Cnt1_1 >= 0 && m_Jiki1_1_Bkf_Cnt1_1 <= 20) { m_Jiki1_1_Bkf_Cnt1_1++; }
            if (m_Jiki1_1_Bkf_Cnt1_1 >= 1 && m_Jiki1_1_Bkf_Cnt1_1 <= 10) { m_Jiki1_1_Bkf_Ct1_1++; }
            if (m_Jiki1_1_Bkf_Cnt1_1 >= 11 && m_Jiki1_1_Bkf_Cnt1_1 <= 20) { m_Jiki1_1_Bkf_Ct1_1--; }
            if (m_Jiki1_1_Bkf_Cnt1_1 >= 20) { m_Jiki1_1_Bkf_Cnt1_1 = 0; }
            if (m_Jiki_Select_On == 2)
            {
                // With m_Back_No 1 the options sit at fixed offsets 40 px lower than the ship: one
                // 40 px to its left, the other 14 px past its 50-px width.
                if (m_Back_No == 1)
                {
                    m_Jiki1_1_Option1_1_x[0] = m_Jiki1_1_x - 40;
                    m_Jiki1_1_Option1_1_y[0] = m_Jiki1_1_y + 40;
                    m_Jiki1_1_Option1_1_x[1] = m_Jiki1_1_x + 50 + 14;
                    m_Jiki1_1_Option1_1_y[1] = m_Jiki1_1_y + 40;
                }
                if (m_Back_No >= 2)
                {
                    {
                        // From m_Back_No 2 on, each option circles its fixed spot with radius 10
                        // at 3 degrees per m_GameTime1 unit, a full turn every 120. The second
                        // option uses PI minus the angle, which negates the cosine, so the pair
                        // mirror each other horizontally.
                        m_Jiki1_1_Option1_1_x[0] = (int)(m_Jiki1_1_x - 40 + 10 * Math.Cos(3 * m_GameTime1 * Math.PI / 180));
                        m_Jiki1_1_Option1_1_y[0] = (int)(m_Jiki1_1_y + 40 + 10 * Math.Sin(3 * m_GameTime1 * Math.PI / 180));
                        m_Jiki1_1_Option1_1_x[1] = (int)(m_Jiki1_1_x + 50 + 14 + 10 * Math.Cos(Math.PI - 3 * m_GameTime1 * Math.PI / 180));
                        m_Jiki1_1_Option1_1_y[1] = (int)(m_Jiki1_1_y + 40 + 10 * Math.Sin(Math.PI - 3 * m_GameTime1 * Math.PI / 180));
                    }
                }
            }
            // While m_Jiki1_1_BonBon is positive the counter climbs on each call, and after 60
            // calls both values are cleared. The debris burst fires on the call where the counter
            // is exactly 4.
            if (m_Jiki1_1_BonBon > 0) { m_Jiki1_1_BonBon_Cnt++; if (m_Jiki1_1_BonBon_Cnt >= 60) { m_Jiki1_1_BonBon_Cnt = 0; m_Jiki1_1_BonBon = 0; } }
            MoveJiki1_1_Hahen1_1();
        }
        void MoveJiki1_1_Hahen1_1()
        {
            Random r = new Random();
            for (int hs = 0; hs <= 47; hs++)
            {
                // Spawning happens only on the single call where the counter equals 4, so each
                // explosion emits one burst that fills every free slot among the 48.
                if (m_Jiki1_1_BonBon >= 0 && m_Jiki1_1_BonBon_Cnt == 4)
                {
                    if (m_Jiki1_1_Hahen1_1_Active[hs] == 0)
                    {
                        m_Jiki1_1_Hahen1_1_x[hs] = m_Jiki1_1_x + 12;
                        m_Jiki1_1_Hahen1_1_y[hs] = m_Jiki1_1_y + 12 - 8;
                        // dx spans -38..40 and dy spans 4..82, so debris always moves toward
                        // larger y and spreads sideways. For example, draws of 30 and 5 give dx
                        // 26.
                        m_Jiki1_1_Hahen1_1_dx[hs] = r.Next(40) - r.Next(40) + 1;
                        m_Jiki1_1_Hahen1_1_dy[hs] = r.Next(40) + r.Next(40) + 4;
                        m_Jiki1_1_Hahen1_1_Active[hs] = 1;
                    }
                }
            }
            for (int hs = 0; hs <= 47; hs++)
            {
                if (m_Jiki1_1_Hahen1_1_Active[hs] == 1)
                {
                    m_Jiki1_1_Hahen1_1_x[hs] += m_Jiki1_1_Hahen1_1_dx[hs];
                    m_Jiki1_1_Hahen1_1_y[hs] += m_Jiki1_1_Hahen1_1_dy[hs];
                    // A dx of 0 is replaced by -6 after its first move, so no piece keeps falling
                    // straight. dy is never 0 as spawned.
                    if (m_Jiki1_1_Hahen1_1_dx[hs] == 0) { m_Jiki1_1_Hahen1_1_dx[hs] = -6; }
                    if (m_Jiki1_1_Hahen1_1_dy[hs] == 0) { m_Jiki1_1_Hahen1_1_dy[hs] = -6; }
                }
                // Pieces more than 100 px off screen are parked and freed. This test also runs on
                // inactive slots, so a parked slot at (-5550, 5550) simply re-parks on each call.
                if (m_Jiki1_1_Hahen1_1_x[hs] <= -100 || m_Jiki1_1_Hahen1_1_x[hs] >= WG600WG + 100 || m_Jiki1_1_Hahen1_1_y[hs] <= -100 || m_Jiki1_1_Hahen1_1_y[hs] >= HG768HG + 100)
                {
                    m_Jiki1_1_Hahen1_1_x[hs] = -5550;
                    m_Jiki1_1_Hahen1_1_y[hs] = 5550;
                    m_Jiki1_1_Hahen1_1_dx[hs] = 0;
                    m_Jiki1_1_Hahen1_1_dy[hs] = 0;
                    m_Jiki1_1_Hahen1_1_Active[hs] = 0;
                }
            }
        }
        /// <summary>
        /// Ten by four grid of left-side shot particles. While m_Jiki1_1_Shot1_1_Flg is 1, every
        /// free slot respawns on the same call, so slots refill as soon as earlier particles leave
        /// the screen.
        /// </summary>
        void MoveJiki1_1_Shot1_1_Hahen1_1()
        {
            Random r = m_Jiki1_1_Shot1_1_Hahen_Rnd;
            for (int dr = 0; dr <= 9; dr++)
            {
                for (int hs = 0; hs <= 3; hs++)
                {
                    if (m_Jiki1_1_Shot1_1_Flg == 1)
                    {
                        if (m_Jiki1_1_Shot1_1_Hahen1_1_Active[dr, hs] == 0)
                        {
                            // The origin is left of the ship's nose for selection 1, or above the
                            // left option for selection 2. Any other value keeps the slot's
                            // previous coordinates.
                            if (m_Jiki_Select_On == 1)
                            {
                                m_Jiki1_1_Shot1_1_Hahen1_1_x[dr, hs] = m_Jiki1_1_x + 21 - 8;
                                m_Jiki1_1_Shot1_1_Hahen1_1_y[dr, hs] = m_Jiki1_1_y - 16;
                            }
                            if (m_Jiki_Select_On == 2)
                            {
                                m_Jiki1_1_Shot1_1_Hahen1_1_x[dr, hs] = m_Jiki1_1_Option1_1_x[0] + 9 - 2;
                                m_Jiki1_1_Shot1_1_Hahen1_1_y[dr, hs] = m_Jiki1_1_Option1_1_y[0] - 16;
                            }
                            m_Jiki1_1_Shot1_1_Hahen1_1_dx[dr, hs] = r.Next(4) + 4;
                            m_Jiki1_1_Shot1_1_Hahen1_1_dy[dr, hs] = r.Next(24) + 14;
                            m_Jiki1_1_Shot1_1_Hahen1_1_dr[dr, hs] = 0;
                            m_Jiki1_1_Shot1_1_Hahen1_1_drt[dr, hs] = 0;
                            m_Jiki1_1_Shot1_1_Hahen1_1_Active[dr, hs] = 1;
                        }
                    }
                    if (m_Jiki1_1_Shot1_1_Hahen1_1_Active[dr, hs] == 1)
                    {
                        // drt counts up to 240 and then wraps to 0. During its first 90 steps dr
                        // falls by one degree per call, turning the heading from PI (leftward) to
                        // PI minus 90 degrees (toward larger y).
                        if (m_Jiki1_1_Shot1_1_Hahen1_1_drt[dr, hs] >= 0 && m_Jiki1_1_Shot1_1_Hahen1_1_drt[dr, hs] <= 240) { m_Jiki1_1_Shot1_1_Hahen1_1_drt[dr, hs]++; }
                        if (m_Jiki1_1_Shot1_1_Hahen1_1_drt[dr, hs] >= 1 && m_Jiki1_1_Shot1_1_Hahen1_1_drt[dr, hs] <= 90) { m_Jiki1_1_Shot1_1_Hahen1_1_dr[dr, hs]--; }
                        if (m_Jiki1_1_Shot1_1_Hahen1_1_drt[dr, hs] >= 240) { m_Jiki1_1_Shot1_1_Hahen1_1_drt[dr, hs] = 0; }
                        // Worked trace at dr -45 with dx 4 and dy 20: x += (int)(4·cos 135°) = -2,
                        // and y += (int)(20·sin 135°) = 14. The int casts truncate toward zero, so
                        // at dr 0 the y position does not change.
                        m_Jiki1_1_Shot1_1_Hahen1_1_x[dr, hs] += (int)(m_Jiki1_1_Shot1_1_Hahen1_1_dx[dr, hs] * Math.Cos(Math.PI + m_Jiki1_1_Shot1_1_Hahen1_1_dr[dr, hs] * Math.PI / 180));
                        m_Jiki1_1_Shot1_1_Hahen1_1_y[dr, hs] += (int)(m_Jiki1_1_Shot1_1_Hahen1_1_dy[dr, hs] * Math.Sin(Math.PI + m_Jiki1_1_Shot1_1_Hahen1_1_dr[dr, hs] * Math.PI / 180));
                    }
                    // Going 20 px past any edge parks the particle at (-2550, -3550) and frees the
                    // slot. dr and drt are reset only when the slot respawns.
                    if (m_Jiki1_1_Shot1_1_Hahen1_1_x[dr, hs] <= -20 || m_Jiki1_1_Shot1_1_Hahen1_1_x[dr, hs] >= WG600WG + 20 || m_Jiki1_1_Shot1_1_Hahen1_1_y[dr, hs] <= -20 || m_Jiki1_1_Shot1_1_Hahen1_1_y[dr, hs] >= HG768HG + 20)
                    {
                        m_Jiki1_1_Shot1_1_Hahen1_1_x[dr, hs] = -2550;
                        m_Jiki1_1_Shot1_1_Hahen1_1_y[dr, hs] = -3550;
                        m_Jiki1_1_Shot1_1_Hahen1_1_dx[dr, hs] = r.Next(4) + 4;
                        m_Jiki1_1_Shot1_1_Hahen1_1_dy[dr, hs] = r.Next(24) + 14;
                        m_Jiki1_1_Shot1_1_Hahen1_1_Active[dr, hs] = 0;
                    }
                }
            }
        }
        /// <summary>
        /// Mirror of MoveJiki1_1_Shot1_1_Hahen1_1: particles spawn on the right and dr climbs from
        /// 0. They start heading right and curve toward larger y over 90 calls, on the same
        /// 240-call drt cycle.
        /// </summary>
        void MoveJiki1_1_Shot1_1_Hahen1_2()
        {
            Random r = m_Jiki1_1_Shot1_1_Hahen_Rnd;
            for (int dr = 0; dr <= 9; dr++)
            {
                for (int hs = 0; hs <= 3; hs++)
                {
                    if (m_Jiki1_1_Shot1_1_Flg == 1)
                    {
                        if (m_Jiki1_1_Shot1_1_Hahen1_2_Active[dr, hs] == 0)
                        {
                            if (m_Jiki_Select_On == 1)
                            {
                                m_Jiki1_1_Shot1_1_Hahen1_2_x[dr, hs] = m_Jiki1_1_x + 21 + 8;
                                m_Jiki1_1_Shot1_1_Hahen1_2_y[dr, hs] = m_Jiki1_1_y - 16;
                            }
                            // Selection 2 spawns above the right option, index 1, which is offset
                            // by +2 where the left side uses -2.
                            if (m_Jiki_Select_On == 2)
                            {
                                m_Jiki1_1_Shot1_1_Hahen1_2_x[dr, hs] = m_Jiki1_1_Option1_1_x[1] + 9 + 2;
                                m_Jiki1_1_Shot1_1_Hahen1_2_y[dr, hs] = m_Jiki1_1_Option1_1_y[1] - 16;
                            }
                            m_Jiki1_1_Shot1_1_Hahen1_2_dx[dr, hs] = r.Next(4) + 4;
                            m_Jiki1_1_Shot1_1_Hahen1_2_dy[dr, hs] = r.Next(24) + 14;
                            m_Jiki1_1_Shot1_1_Hahen1_2_dr[dr, hs] = 0;
                            m_Jiki1_1_Shot1_1_Hahen1_2_drt[dr, hs] = 0;
                            m_Jiki1_1_Shot1_1_Hahen1_2_Active[dr, hs] = 1;
                        }
                    }
                    if (m_Jiki1_1_Shot1_1_Hahen1_2_Active[dr, hs] == 1)
                    {
                        if (m_Jiki1_1_Shot1_1_Hahen1_2_drt[dr, hs] >= 0 && m_Jiki1_1_Shot1_1_Hahen1_2_drt[dr, hs] <= 240) { m_Jiki1_1_Shot1_1_Hahen1_2_drt[dr, hs]++; }
                        if (m_Jiki1_1_Shot1_1_Hahen1_2_drt[dr, hs] >= 1 && m_Jiki1_1_Shot1_1_Hahen1_2_drt[dr, hs] <= 90) { m_Jiki1_1_Shot1_1_Hahen1_2_dr[dr, hs]++; }
                        if (m_Jiki1_1_Shot1_1_Hahen1_2_drt[dr, hs] >= 240) { m_Jiki1_1_Shot1_1_Hahen1_2_drt[dr, hs] = 0; }
                        // At dr 0 the step is purely +dx in x, and at dr 90 it is purely +dy in y.
                        // Values in between split the step by cosine and sine, truncated to int.
                        m_Jiki1_1_Shot1_1_Hahen1_2_x[dr, hs] += (int)(m_Jiki1_1_Shot1_1_Hahen1_2_dx[dr, hs] * Math.Cos(0 + m_Jiki1_1_Shot1_1_Hahen1_2_dr[dr, hs] * Math.PI / 180));
                        m_Jiki1_1_Shot1_1_Hahen1_2_y[dr, hs] += (int)(m_Jiki1_1_Shot1_1_Hahen1_2_dy[dr, hs] * Math.Sin(0 + m_Jiki1_1_Shot1_1_Hahen1_2_dr[dr, hs] * Math.PI / 180));
                    }
                    if (m_Jiki1_1_Shot1_1_Hahen1_2_x[dr, hs] <= -20 || m_Jiki1_1_Shot1_1_Hahen1_2_x[dr, hs] >= WG600WG + 20 || m_Jiki1_1_Shot1_1_Hahen1_2_y[dr, hs] <= -20 || m_Jiki1_1_Shot1_1_Hahen1_2_y[dr, hs] >= HG768HG + 20)
                    {
                        m_Jiki1_1_Shot1_1_Hahen1_2_x[dr, hs] = -2550;
                        m_Jiki1_1_Shot1_1_Hahen1_2_y[dr, hs] = -3550;
                        m_Jiki1_1_Shot1_1_Hahen1_2_dx[dr, hs] = r.Next(4) + 4;
                        m_Jiki1_1_Shot1_1_Hahen1_2_dy[dr, hs] = r.Next(24) + 14;
                        m_Jiki1_1_Shot1_1_Hahen1_2_Active[dr, hs] = 0;
                    }
                }
            }
        }
    }
}
