using System;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        // 敵を出す: puts an enemy at (x, y) with step (dx, dy), only into a free slot, so a live
        // enemy is never reset by the tick that calls this every tick of its window.
        void PutTeki1_1p(int tis0, int x, int y, int dx, int dy)
        {
            if (m_Teki1_1_Active[tis0] == 0)
            {
                m_Teki1_1_x[tis0] = x;
                m_Teki1_1_y[tis0] = y;
                m_Teki1_1_dx[tis0] = dx;
                m_Teki1_1_dy[tis0] = dy;
                m_Teki1_1_BonBon[tis0] = 0;
                m_Teki1_1_BonBon_Cnt[tis0] = 0;
                m_Teki1_1_Active[tis0] = 1;
            }
        }

        // 雑魚を出す: a random x across the play area, just above the top edge. The seed takes the
        // slot, so slots put on the same tick do not share an x.
        void PutTeki1_1(int tis0, int dx, int dy)
        {
            Random rnd = new Random(Environment.TickCount + tis0);
            PutTeki1_1p(tis0, rnd.Next(WG600WG - 60 + 1), -60, dx, dy);
        }

        // 敵の移動: moves a live enemy, fires its beams while intact, runs its explosion once hit
        // and frees its slot when the explosion ends or the enemy has left the screen.
        void MoveTeki1_1(int tis0)
        {
            int c;

            if (m_Teki1_1_Active[tis0] == 1)
            {
                m_Teki1_1_x[tis0] += m_Teki1_1_dx[tis0];
                m_Teki1_1_y[tis0] += m_Teki1_1_dy[tis0];

                if (m_Teki1_1_BonBon[tis0] == 0)
                {
                    // ビーム: on the channels timer1_Tick moves for this slot, spread along the
                    // enemy's lower edge (the boss's across its wings).
                    if (tis0 <= 9)
                        for (c = 0; c <= 3; c++) PutTeki1_1_S_LenDan1_1(tis0, c, m_Teki1_1_x[tis0] + c * 15, m_Teki1_1_y[tis0] + 60);
                    if (tis0 >= 10 && tis0 <= 14)
                        for (c = 4; c <= 5; c++) PutTeki1_1_S_LenDan1_1(tis0, c, m_Teki1_1_x[tis0] + (c - 4) * 30, m_Teki1_1_y[tis0] + 60);
                    if (tis0 >= 14 && tis0 <= 16)
                        for (c = 6; c <= 7; c++) PutTeki1_1_S_LenDan1_1(tis0, c, m_Teki1_1_x[tis0] + (c - 6) * 30, m_Teki1_1_y[tis0] + 60);
                    if (tis0 >= 17 && tis0 <= 19)
                        for (c = 8; c <= 15; c++) PutTeki1_1_S_LenDan1_1(tis0, c, m_Teki1_1_x[tis0] + (c - 8) * 7, m_Teki1_1_y[tis0] + 60);
                    if (tis0 == 20)
                        for (c = 0; c <= 11; c++) PutTeki1_1_LenDan1_1(20, c, m_Teki1_1_x[20] - 150 + c * 30, m_Teki1_1_y[20] + 60);
                }
                else
                {
                    // 爆発: 1 just hit, then 2 to 4 over the 60 ticks of the explosion.
                    m_Teki1_1_BonBon_Cnt[tis0]++;
                    m_Teki1_1_BonBon[tis0] = 2 + m_Teki1_1_BonBon_Cnt[tis0] * 3 / 60;
                    if (m_Teki1_1_BonBon_Cnt[tis0] >= 60)
                    {
                        m_Score += 100;
                        FreeTeki1_1(tis0);
                    }
                }

                // 画面外: 100 past the edge it is heading for
                if ((m_Teki1_1_dy[tis0] > 0 && m_Teki1_1_y[tis0] >= HG768HG + 100) || (m_Teki1_1_dy[tis0] < 0 && m_Teki1_1_y[tis0] <= -100 - 60)
                    || (m_Teki1_1_dx[tis0] > 0 && m_Teki1_1_x[tis0] >= WG600WG + 100) || (m_Teki1_1_dx[tis0] < 0 && m_Teki1_1_x[tis0] <= -100 - 60))
                {
                    FreeTeki1_1(tis0);
                }
            }
        }

        // 敵の初期化: parks the slot where no hit or launch test matches it.
        void FreeTeki1_1(int tis0)
        {
            m_Teki1_1_x[tis0] = -5550;
            m_Teki1_1_y[tis0] = -5550;
            m_Teki1_1_dx[tis0] = 0;
            m_Teki1_1_dy[tis0] = 0;
            m_Teki1_1_BonBon[tis0] = 0;
            m_Teki1_1_BonBon_Cnt[tis0] = 0;
            m_Teki1_1_Active[tis0] = 0;
        }
    }
}
