using System;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        // ロックオン: enemy i is locked while it is live, intact, on screen and in the ship's
        // sight, the column 100 either side of the ship's centre above the ship. The boss (20) is
        // locked only from y 400, where shots can hit it too.
        void PutJiki1_1_Lock1_1()
        {
            int i;

            for (i = 0; i <= 100; i++)
            {
                if (m_Teki1_1_Active[i] == 1 && m_Teki1_1_BonBon[i] == 0 && (i != 20 || m_Teki1_1_y[20] >= 400)
                    && m_Teki1_1_y[i] + 30 >= 0 && m_Teki1_1_y[i] + 60 <= m_Jiki1_1_y
                    && Math.Abs(m_Teki1_1_x[i] + 30 - (m_Jiki1_1_x + 25)) <= 100)
                {
                    m_Jiki1_1_Lock1_1_x[i] = m_Teki1_1_x[i];
                    m_Jiki1_1_Lock1_1_y[i] = m_Teki1_1_y[i];
                    m_Jiki1_1_Lock1_1_cnt[i]++;
                    // マークのコマ 1～3
                    m_Jiki1_1_Lock1_1_cn[i] = m_Jiki1_1_Lock1_1_cnt[i] / 4 % 3 + 1;
                    m_Jiki1_1_Lock1_1_Active[i] = 1;
                }
                else
                {
                    m_Jiki1_1_Lock1_1_x[i] = -5550;
                    m_Jiki1_1_Lock1_1_y[i] = 5550;
                    m_Jiki1_1_Lock1_1_cnt[i] = 0;
                    m_Jiki1_1_Lock1_1_cn[i] = 0;
                    m_Jiki1_1_Lock1_1_Active[i] = 0;
                }
            }
        }

        // ホーミングレーザー: an enemy locked for 8 ticks gets one laser from the ship's centre.
        // Its head turns toward the enemy's centre by at most 20 degrees a tick and moves 24, and
        // its 21 points trail it. It ends on a hit, when the target is gone, or after 100 ticks.
        void Jiki1_1_Ray1_1()
        {
            int i, k;
            int owari;
            double dr;

            for (i = 0; i <= 100; i++)
            {
                // 発射
                if (m_Jiki1_1_Lock1_1_Active[i] == 1 && m_Jiki1_1_Lock1_1_cnt[i] >= 8 && bl_Ray2_ww1_Set_Active[i] == 0)
                {
                    ch_jiki1_Ray2_ww1_x[i] = m_Jiki1_1_x + 25;
                    ch_jiki1_Ray2_ww1_y[i] = m_Jiki1_1_y + 25;
                    for (k = 0; k <= 20; k++)
                    {
                        sp_bl_1y_Ray2_ww1_x[i, k] = ch_jiki1_Ray2_ww1_x[i];
                        sp_bl_1y_Ray2_ww1_y[i, k] = ch_jiki1_Ray2_ww1_y[i];
                        sp_bl_1y_Ray2_ww1_active[i, k] = 1;
                    }
                    bl_Ray2_ww1_Dr[i, 0] = (float)(-Math.PI / 2); // 上向き
                    bl_Ray2_ww1_Suugi100[i] = 0;
                    bl_Ray2_ww1_Set_Active[i] = 1;
                }

                if (bl_Ray2_ww1_Set_Active[i] == 1)
                {
                    owari = 0;
                    bl_Ray2_ww1_Suugi100[i]++;
                    if (m_Teki1_1_Active[i] == 0 || m_Teki1_1_BonBon[i] != 0 || bl_Ray2_ww1_Suugi100[i] >= 100)
                    {
                        owari = 1;
                    }
                    else
                    {
                        // 尾: each point takes the place of the one ahead
                        for (k = 20; k >= 1; k--)
                        {
                            sp_bl_1y_Ray2_ww1_x[i, k] = sp_bl_1y_Ray2_ww1_x[i, k - 1];
                            sp_bl_1y_Ray2_ww1_y[i, k] = sp_bl_1y_Ray2_ww1_y[i, k - 1];
                        }
                        // 頭: turn toward the enemy's centre, then step
                        dr = Math.Atan2(m_Teki1_1_y[i] + 30 - sp_bl_1y_Ray2_ww1_y[i, 0], m_Teki1_1_x[i] + 30 - sp_bl_1y_Ray2_ww1_x[i, 0]) - bl_Ray2_ww1_Dr[i, 0];
                        while (dr > Math.PI) dr -= 2 * Math.PI;
                        while (dr < -Math.PI) dr += 2 * Math.PI;
                        if (dr > 20 * Math.PI / 180) dr = 20 * Math.PI / 180;
                        if (dr < -20 * Math.PI / 180) dr = -20 * Math.PI / 180;
                        bl_Ray2_ww1_Dr[i, 0] += (float)dr;
                        sp_bl_1y_Ray2_ww1_x[i, 0] += (float)(24 * Math.Cos(bl_Ray2_ww1_Dr[i, 0]));
                        sp_bl_1y_Ray2_ww1_y[i, 0] += (float)(24 * Math.Sin(bl_Ray2_ww1_Dr[i, 0]));

                        // 命中
                        if (sp_bl_1y_Ray2_ww1_x[i, 0] >= m_Teki1_1_x[i] && sp_bl_1y_Ray2_ww1_x[i, 0] <= m_Teki1_1_x[i] + 60
                            && sp_bl_1y_Ray2_ww1_y[i, 0] >= m_Teki1_1_y[i] && sp_bl_1y_Ray2_ww1_y[i, 0] <= m_Teki1_1_y[i] + 60)
                        {
                            m_Teki1_1_BonBon[i] = 1;
                            m_Jiki1_1_Lock1_1_Active[i] = 0;
                            owari = 1;
                        }
                    }

                    // レーザー終了
                    if (owari == 1)
                    {
                        for (k = 0; k <= 20; k++)
                        {
                            sp_bl_1y_Ray2_ww1_x[i, k] = -5550;
                            sp_bl_1y_Ray2_ww1_y[i, k] = 5550;
                            sp_bl_1y_Ray2_ww1_active[i, k] = 0;
                        }
                        bl_Ray2_ww1_Set_Active[i] = 0;
                    }
                }
            }
        }
    }
}
