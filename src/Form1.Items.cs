using System;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        // アイテム: one per enemy, worth 100
        void MoveItem1_1()
        {
            MoveItem1_1_Fall(m_Item1_1_x, m_Item1_1_y, m_Item1_1_dx, m_Item1_1_dy, m_Item1_1_cnt1_1, m_Item1_1_Active, 30, 100);
        }

        // コイン: eight per enemy, worth 10 each
        void MoveCoinItem1_1()
        {
            MoveItem1_1_Fall(m_CoinItem1_1_x, m_CoinItem1_1_y, m_CoinItem1_1_dx, m_CoinItem1_1_dy, m_CoinItem1_1_cnt1_1, m_CoinItem1_1_Active, 20, 10);
        }

        // Like the debris: on the tick enemy i's explosion count is 4, every free slot of that
        // enemy is put at its place with a small random spread. A live one flies out for 10 ticks,
        // then falls; the ship picks it up when its centre enters the ship's 50×50 box; one 100
        // past an edge is parked and freed.
        void MoveItem1_1_Fall(int[,] x, int[,] y, int[,] dx, int[,] dy, int[,] cnt, int[,] active, int size, int score)
        {
            Random rnd = new Random();
            int i, j;

            for (i = 0; i <= 100; i++)
            {
                for (j = 0; j < active.GetLength(1); j++)
                {
                    if (m_Teki1_1_BonBon[i] >= 0 && m_Teki1_1_BonBon_Cnt[i] == 4 && active[i, j] == 0)
                    {
                        x[i, j] = m_Teki1_1_x[i] + (60 - size) / 2;
                        y[i, j] = m_Teki1_1_y[i] + (60 - size) / 2;
                        dx[i, j] = rnd.Next(9) - 4;
                        dy[i, j] = -rnd.Next(6) - 2;
                        cnt[i, j] = 0;
                        active[i, j] = 1;
                    }

                    if (active[i, j] == 1)
                    {
                        x[i, j] += dx[i, j];
                        y[i, j] += dy[i, j];
                        cnt[i, j]++;
                        // 落下
                        if (cnt[i, j] >= 10) { dx[i, j] = 0; dy[i, j] = 4; }
                        // 取得
                        if (x[i, j] + size / 2 >= m_Jiki1_1_x && x[i, j] + size / 2 <= m_Jiki1_1_x + 50
                            && y[i, j] + size / 2 >= m_Jiki1_1_y && y[i, j] + size / 2 <= m_Jiki1_1_y + 50)
                        {
                            m_Score += score;
                            x[i, j] = -5550; // freed by the edge check below
                        }
                    }

                    if (x[i, j] <= -100 || x[i, j] >= WG600WG + 100 || y[i, j] <= -100 || y[i, j] >= HG768HG + 100)
                    {
                        x[i, j] = -5550;
                        y[i, j] = 5550;
                        dx[i, j] = 0;
                        dy[i, j] = 0;
                        active[i, j] = 0;
                    }
                }
            }
        }
    }
}
