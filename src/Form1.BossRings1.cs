/*
 * Moves groups of 37 objects for one boss pattern. Each group is kept in parallel arrays of x, y,
 * dx, dy and an active flag, indexed 0 to 36. A Put method fills a free slot at a point offset
 * from the object at index 20 of m_Teki1_1_x and m_Teki1_1_y. A Set method calls Put for one slot
 * every second call while that object's y is at least 200. A Move method steps each active slot in
 * the direction 10 degrees times its index, turned by an extra angle chosen from m_Back_No, and
 * parks any slot that leaves the area bounded by WG600WG and HG768HG. Set and Move share the
 * active flags, so a slot can only be launched again after Move has retired it.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Shooting01
{
	public partial class Form1 : Form
	{
        //ボス１バリエーション３６－１　#01　移動処理
        private void MoveBoss1Val36_1_1_1()
        {
            // Walks all 37 slots; slot i always travels at 10*i degrees, so slots 0 to 36 cover a
            // full turn, with slots 0 and 36 pointing the same way.
            for (int i = 0; i <= 36; i++)
            {
                // Only active slots move; the boundary check below runs for every slot, active or
                // not.
                if (Boss1_Val36_1_1_1_active[i] == 1)
                {
                    // Angle zero means moving toward smaller x, because x is decreased by dx times
                    // the cosine; slot 0 steps x by -16 and y by 0 per call, while slot 9 at 90
                    // degrees steps y by +16 and its x step truncates to 0.
                    if (m_Back_No == 1)
                    {
                        // The int cast truncates each step toward zero: for slot 1 with speed 16,
                        // 16*cos10° = 15.76 gives 15 and 16*sin10° = 2.78 gives 2, so the slot
                        // moves 15 toward smaller x and 2 toward larger y each call.
                        Boss1_Val36_1_1_1_x[i] -= (int)(Boss1_Val36_1_1_1_dx[i] * Math.Cos(10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_1_y[i] += (int)(Boss1_Val36_1_1_1_dy[i] * Math.Sin(10 * i * Math.PI / 180));
                    }
                    // Both branches apply the same step, so this group moves identically for any
                    // m_Back_No from 1 to 7; for any other value nothing moves, but the boundary
                    // check still runs.
                    if (m_Back_No == 2 || m_Back_No == 3 || m_Back_No == 4 || m_Back_No == 5 || m_Back_No == 6 || m_Back_No == 7)
                    {
                        Boss1_Val36_1_1_1_x[i] -= (int)(Boss1_Val36_1_1_1_dx[i] * Math.Cos(10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_1_y[i] += (int)(Boss1_Val36_1_1_1_dy[i] * Math.Sin(10 * i * Math.PI / 180));
                    }
                }

                // The bounds are inclusive, with a 30 unit margin, so an x of -30 or WG600WG + 30
                // already counts as outside. A parked slot at (-2550, -3550) meets this test again
                // on every call, which only rewrites the same parked values.
                if (Boss1_Val36_1_1_1_x[i] <= -30 || Boss1_Val36_1_1_1_x[i] >= WG600WG + 30 || Boss1_Val36_1_1_1_y[i] <= -30 || Boss1_Val36_1_1_1_y[i] >= HG768HG + 30)
				{
					// Parking far outside the area and clearing dx, dy and the flag marks the slot
					// as free for a later launch.
					Boss1_Val36_1_1_1_x[i] = -2550;
					Boss1_Val36_1_1_1_y[i] = -3550;
					Boss1_Val36_1_1_1_dx[i] = 0;
					Boss1_Val36_1_1_1_dy[i] = 0;
					Boss1_Val36_1_1_1_active[i] = 0;
				}
            }
        }

        //ボス１バリエーション３６－１　#02　移動処理
		private void PutBoss1Val36_1_1_2(int Kazu)
		{
            // A slot that is still active is left untouched, so a launch request for a slot
            // already in flight is dropped rather than restarting it.
            if (Boss1_Val36_1_1_2_active[Kazu] == 0)
            {
                // The spawn point is offset from the object at index 20: with m_Teki1_1_x[20] =
                // 300 and m_Teki1_1_y[20] = 250, the slot starts at x 172, y 252.
                Boss1_Val36_1_1_2_x[Kazu] = m_Teki1_1_x[20] + 22 - 150;
                Boss1_Val36_1_1_2_y[Kazu] = m_Teki1_1_y[20] + 22 - 20;
                // Every slot gets the same speed of 16 on each axis; its direction comes only from
                // the slot index and m_Back_No in the Move method.
                Boss1_Val36_1_1_2_dx[Kazu] = 16;
                Boss1_Val36_1_1_2_dy[Kazu] = 16;
                Boss1_Val36_1_1_2_active[Kazu] = 1;
            }
		}

        /// <summary>
        /// Called once per step, it launches the slots of group #02 in index order; its counter
        /// stays frozen while m_Teki1_1_y[20] is under 200.
        /// </summary>
        private void SetBoss1Val36_1_1_2()
        {
            // Gate: there is no launch and no counting until m_Teki1_1_y[20] reaches 200.
            if (m_Teki1_1_y[20] >= 200)
            {
                // The counter is raised after the checks, so the first call after a reset sees 0.
                // Slot n then goes out at count 2n, which is every second call.
                if (Boss1_Val36_1_1_2_cnt == 0)
                { PutBoss1Val36_1_1_2(0); }
                // Odd counts match none of these tests, so those calls only advance the counter.
                if (Boss1_Val36_1_1_2_cnt == 2)
                { PutBoss1Val36_1_1_2(1); }
                if (Boss1_Val36_1_1_2_cnt == 4)
                { PutBoss1Val36_1_1_2(2); }
                if (Boss1_Val36_1_1_2_cnt == 6)
                { PutBoss1Val36_1_1_2(3); }
                if (Boss1_Val36_1_1_2_cnt == 8)
                { PutBoss1Val36_1_1_2(4); }
                if (Boss1_Val36_1_1_2_cnt == 10)
                { PutBoss1Val36_1_1_2(5); }
                if (Boss1_Val36_1_1_2_cnt == 12)
                { PutBoss1Val36_1_1_2(6); }
                if (Boss1_Val36_1_1_2_cnt == 14)
                { PutBoss1Val36_1_1_2(7); }
                if (Boss1_Val36_1_1_2_cnt == 16)
                { PutBoss1Val36_1_1_2(8); }
                if (Boss1_Val36_1_1_2_cnt == 18)
                { PutBoss1Val36_1_1_2(9); }
                if (Boss1_Val36_1_1_2_cnt == 20)
                { PutBoss1Val36_1_1_2(10); }
                if (Boss1_Val36_1_1_2_cnt == 22)
                { PutBoss1Val36_1_1_2(11); }
                if (Boss1_Val36_1_1_2_cnt == 24)
                { PutBoss1Val36_1_1_2(12); }
                if (Boss1_Val36_1_1_2_cnt == 26)
                { PutBoss1Val36_1_1_2(13); }
                if (Boss1_Val36_1_1_2_cnt == 28)
                { PutBoss1Val36_1_1_2(14); }
                if (Boss1_Val36_1_1_2_cnt == 30)
                { PutBoss1Val36_1_1_2(15); }
                if (Boss1_Val36_1_1_2_cnt == 32)
                { PutBoss1Val36_1_1_2(16); }
                if (Boss1_Val36_1_1_2_cnt == 34)
                { PutBoss1Val36_1_1_2(17); }
                if (Boss1_Val36_1_1_2_cnt == 36)
                { PutBoss1Val36_1_1_2(18); }
                if (Boss1_Val36_1_1_2_cnt == 38)
                { PutBoss1Val36_1_1_2(19); }
                if (Boss1_Val36_1_1_2_cnt == 40)
                { PutBoss1Val36_1_1_2(20); }
                if (Boss1_Val36_1_1_2_cnt == 42)
                { PutBoss1Val36_1_1_2(21); }
                if (Boss1_Val36_1_1_2_cnt == 44)
                { PutBoss1Val36_1_1_2(22); }
                if (Boss1_Val36_1_1_2_cnt == 46)
                { PutBoss1Val36_1_1_2(23); }
                if (Boss1_Val36_1_1_2_cnt == 48)
                { PutBoss1Val36_1_1_2(24); }
                if (Boss1_Val36_1_1_2_cnt == 50)
                { PutBoss1Val36_1_1_2(25); }
                if (Boss1_Val36_1_1_2_cnt == 52)
                { PutBoss1Val36_1_1_2(26); }
                if (Boss1_Val36_1_1_2_cnt == 54)
                { PutBoss1Val36_1_1_2(27); }
                if (Boss1_Val36_1_1_2_cnt == 56)
                { PutBoss1Val36_1_1_2(28); }
                if (Boss1_Val36_1_1_2_cnt == 58)
                { PutBoss1Val36_1_1_2(29); }
                if (Boss1_Val36_1_1_2_cnt == 60)
                { PutBoss1Val36_1_1_2(30); }
                if (Boss1_Val36_1_1_2_cnt == 62)
                { PutBoss1Val36_1_1_2(31); }
                if (Boss1_Val36_1_1_2_cnt == 64)
                { PutBoss1Val36_1_1_2(32); }
                if (Boss1_Val36_1_1_2_cnt == 66)
                { PutBoss1Val36_1_1_2(33); }
                if (Boss1_Val36_1_1_2_cnt == 68)
                { PutBoss1Val36_1_1_2(34); }
                if (Boss1_Val36_1_1_2_cnt == 70)
                { PutBoss1Val36_1_1_2(35); }
                if (Boss1_Val36_1_1_2_cnt == 72)
                { PutBoss1Val36_1_1_2(36); }
                // Once slot 36 has been launched at count 72, the counter runs on to 74, returns to
                // 0 and the ring is launched again.
                Boss1_Val36_1_1_2_cnt++;
                // Because the test is >= rather than ==, a counter already at 74 or more also
                // returns to 0 here.
                if (Boss1_Val36_1_1_2_cnt >= 74)
                { Boss1_Val36_1_1_2_cnt = 0; }
            }
        }

        /// <summary>
        /// Steps slots the same way as group #01, but the whole ring is turned by an extra angle
        /// chosen from m_Back_No.
        /// </summary>
        private void MoveBoss1Val36_1_1_2()
        {
            for (int i = 0; i <= 36; i++)
            {
                if (Boss1_Val36_1_1_2_active[i] == 1)
                {
                    // For m_Back_No 1 there is no turn, so slot 0 moves 16 toward smaller x.
                    if (m_Back_No == 1)
                    {
                        Boss1_Val36_1_1_2_x[i] -= (int)(Boss1_Val36_1_1_2_dx[i] * Math.Cos(10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_2_y[i] += (int)(Boss1_Val36_1_1_2_dy[i] * Math.Sin(10 * i * Math.PI / 180));
                    }
                    if (m_Back_No == 2 || m_Back_No == 3 || m_Back_No == 4)
                    {
                        // For m_Back_No 2 to 4, 90 degrees is added: slot 0 gets cos 90°, which
                        // truncates to 0, and sin 90° = 1, so it moves 16 toward larger y, and
                        // every other slot turns by the same angle.
                        Boss1_Val36_1_1_2_x[i] -= (int)(Boss1_Val36_1_1_2_dx[i] * Math.Cos((Math.PI / 2) + 10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_2_y[i] += (int)(Boss1_Val36_1_1_2_dy[i] * Math.Sin((Math.PI / 2) + 10 * i * Math.PI / 180));
                    }
                    if (m_Back_No == 5 || m_Back_No == 6 || m_Back_No == 7)
                    {
                        // PI / 3 * 2 is 120 degrees: slot 0 steps x by -16*cos120° = +8 and y by
                        // 16*sin120° = 13.86, truncated to 13.
                        Boss1_Val36_1_1_2_x[i] -= (int)(Boss1_Val36_1_1_2_dx[i] * Math.Cos((Math.PI / 3 * 2) + 10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_2_y[i] += (int)(Boss1_Val36_1_1_2_dy[i] * Math.Sin((Math.PI / 3 * 2) + 10 * i * Math.PI / 180));
                    }
                }

                // This is the same retirement test as in group #01; retiring a slot here is what
                // lets PutBoss1Val36_1_1_2 fill it again.
                if (Boss1_Val36_1_1_2_x[i] <= -30 || Boss1_Val36_1_1_2_x[i] >= WG600WG + 30 || Boss1_Val36_1_1_2_y[i] <= -30 || Boss1_Val36_1_1_2_y[i] >= HG768HG + 30)
                {
                    Boss1_Val36_1_1_2_x[i] = -2550;
                    Boss1_Val36_1_1_2_y[i] = -3550;
                    Boss1_Val36_1_1_2_dx[i] = 0;
                    Boss1_Val36_1_1_2_dy[i] = 0;
                    Boss1_Val36_1_1_2_active[i] = 0;
                }
            }
        }

        //ボス１バリエーション３６－１　#03　移動処理
        private void PutBoss1Val36_1_1_3(int Kazu)
        {
            // As in group #02, an active slot is not launched again.
            if (Boss1_Val36_1_1_3_active[Kazu] == 0)
            {
                // Group #03 starts from the same point as group #02, 150 less than m_Teki1_1_x[20]
                // + 22 and 20 less than m_Teki1_1_y[20] + 22; only the turn applied in
                // MoveBoss1Val36_1_1_3 differs.
                Boss1_Val36_1_1_3_x[Kazu] = m_Teki1_1_x[20] + 22 - 150;
                Boss1_Val36_1_1_3_y[Kazu] = m_Teki1_1_y[20] + 22 - 20;
                Boss1_Val36_1_1_3_dx[Kazu] = 16;
                Boss1_Val36_1_1_3_dy[Kazu] = 16;
                Boss1_Val36_1_1_3_active[Kazu] = 1;
            }
        }

        /// <summary>
        /// It uses the same 74-call launch cycle as SetBoss1Val36_1_1_2 but keeps its own counter,
        /// so the two groups launch in step only if both are called on the same steps from equal
        /// counters.
        /// </summary>
        private void SetBoss1Val36_1_1_3()
        {
            if (m_Teki1_1_y[20] >= 200)
            {
                if (Boss1_Val36_1_1_3_cnt == 0)
                { PutBoss1Val36_1_1_3(0); }
                if (Boss1_Val36_1_1_3_cnt == 2)
                { PutBoss1Val36_1_1_3(1); }
                if (Boss1_Val36_1_1_3_cnt == 4)
                { PutBoss1Val36_1_1_3(2); }
                if (Boss1_Val36_1_1_3_cnt == 6)
                { PutBoss1Val36_1_1_3(3); }
                if (Boss1_Val36_1_1_3_cnt == 8)
                { PutBoss1Val36_1_1_3(4); }
                if (Boss1_Val36_1_1_3_cnt == 10)
                { PutBoss1Val36_1_1_3(5); }
                if (Boss1_Val36_1_1_3_cnt == 12)
                { PutBoss1Val36_1_1_3(6); }
                if (Boss1_Val36_1_1_3_cnt == 14)
                { PutBoss1Val36_1_1_3(7); }
                if (Boss1_Val36_1_1_3_cnt == 16)
                { PutBoss1Val36_1_1_3(8); }
                if (Boss1_Val36_1_1_3_cnt == 18)
                { PutBoss1Val36_1_1_3(9); }
                if (Boss1_Val36_1_1_3_cnt == 20)
                { PutBoss1Val36_1_1_3(10); }
                if (Boss1_Val36_1_1_3_cnt == 22)
                { PutBoss1Val36_1_1_3(11); }
                if (Boss1_Val36_1_1_3_cnt == 24)
                { PutBoss1Val36_1_1_3(12); }
                if (Boss1_Val36_1_1_3_cnt == 26)
                { PutBoss1Val36_1_1_3(13); }
                if (Boss1_Val36_1_1_3_cnt == 28)
                { PutBoss1Val36_1_1_3(14); }
                if (Boss1_Val36_1_1_3_cnt == 30)
                { PutBoss1Val36_1_1_3(15); }
                if (Boss1_Val36_1_1_3_cnt == 32)
                { PutBoss1Val36_1_1_3(16); }
                if (Boss1_Val36_1_1_3_cnt == 34)
                { PutBoss1Val36_1_1_3(17); }
                if (Boss1_Val36_1_1_3_cnt == 36)
                { PutBoss1Val36_1_1_3(18); }
                if (Boss1_Val36_1_1_3_cnt == 38)
                { PutBoss1Val36_1_1_3(19); }
                if (Boss1_Val36_1_1_3_cnt == 40)
                { PutBoss1Val36_1_1_3(20); }
                if (Boss1_Val36_1_1_3_cnt == 42)
                { PutBoss1Val36_1_1_3(21); }
                if (Boss1_Val36_1_1_3_cnt == 44)
                { PutBoss1Val36_1_1_3(22); }
                if (Boss1_Val36_1_1_3_cnt == 46)
                { PutBoss1Val36_1_1_3(23); }
                if (Boss1_Val36_1_1_3_cnt == 48)
                { PutBoss1Val36_1_1_3(24); }
                if (Boss1_Val36_1_1_3_cnt == 50)
                { PutBoss1Val36_1_1_3(25); }
                if (Boss1_Val36_1_1_3_cnt == 52)
                { PutBoss1Val36_1_1_3(26); }
                if (Boss1_Val36_1_1_3_cnt == 54)
                { PutBoss1Val36_1_1_3(27); }
                if (Boss1_Val36_1_1_3_cnt == 56)
                { PutBoss1Val36_1_1_3(28); }
                if (Boss1_Val36_1_1_3_cnt == 58)
                { PutBoss1Val36_1_1_3(29); }
                if (Boss1_Val36_1_1_3_cnt == 60)
                { PutBoss1Val36_1_1_3(30); }
                if (Boss1_Val36_1_1_3_cnt == 62)
                { PutBoss1Val36_1_1_3(31); }
                if (Boss1_Val36_1_1_3_cnt == 64)
                { PutBoss1Val36_1_1_3(32); }
                if (Boss1_Val36_1_1_3_cnt == 66)
                { PutBoss1Val36_1_1_3(33); }
                if (Boss1_Val36_1_1_3_cnt == 68)
                { PutBoss1Val36_1_1_3(34); }
                if (Boss1_Val36_1_1_3_cnt == 70)
                { PutBoss1Val36_1_1_3(35); }
                if (Boss1_Val36_1_1_3_cnt == 72)
                { PutBoss1Val36_1_1_3(36); }
                // The counter advances on every gated call, whether or not the Put call found its
                // slot free.
                Boss1_Val36_1_1_3_cnt++;
                if (Boss1_Val36_1_1_3_cnt >= 74)
                { Boss1_Val36_1_1_3_cnt = 0; }
            }
        }

        /// <summary>
        /// The ring is turned by 0, 180 or 240 degrees, depending on m_Back_No.
        /// </summary>
        private void MoveBoss1Val36_1_1_3()
        {
            for (int i = 0; i <= 36; i++)
            {
                if (Boss1_Val36_1_1_3_active[i] == 1)
                {
                    if (m_Back_No == 1)
                    {
                        Boss1_Val36_1_1_3_x[i] -= (int)(Boss1_Val36_1_1_3_dx[i] * Math.Cos(10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_3_y[i] += (int)(Boss1_Val36_1_1_3_dy[i] * Math.Sin(10 * i * Math.PI / 180));
                    }
                    if (m_Back_No == 2 || m_Back_No == 3 || m_Back_No == 4)
                    {
                        // Adding PI reverses every direction: slot 0 gets a cosine of -1 and moves
                        // 16 toward larger x, while its y step truncates to 0.
                        Boss1_Val36_1_1_3_x[i] -= (int)(Boss1_Val36_1_1_3_dx[i] * Math.Cos(Math.PI + 10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_3_y[i] += (int)(Boss1_Val36_1_1_3_dy[i] * Math.Sin(Math.PI + 10 * i * Math.PI / 180));
                    }
                    if (m_Back_No == 5 || m_Back_No == 6 || m_Back_No == 7)
                    {
                        // PI / 3 * 4 is 240 degrees: slot 0 steps x by +8 and y by 16*sin240° =
                        // -13.86, truncated toward zero to -13.
                        Boss1_Val36_1_1_3_x[i] -= (int)(Boss1_Val36_1_1_3_dx[i] * Math.Cos((Math.PI / 3 * 4) + 10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_3_y[i] += (int)(Boss1_Val36_1_1_3_dy[i] * Math.Sin((Math.PI / 3 * 4) + 10 * i * Math.PI / 180));
                    }
                }

                // Retires and parks slots exactly as the Move methods of groups #01 and #02 do.
                if (Boss1_Val36_1_1_3_x[i] <= -30 || Boss1_Val36_1_1_3_x[i] >= WG600WG + 30 || Boss1_Val36_1_1_3_y[i] <= -30 || Boss1_Val36_1_1_3_y[i] >= HG768HG + 30)
                {
                    Boss1_Val36_1_1_3_x[i] = -2550;
                    Boss1_Val36_1_1_3_y[i] = -3550;
                    Boss1_Val36_1_1_3_dx[i] = 0;
                    Boss1_Val36_1_1_3_dy[i] = 0;
                    Boss1_Val36_1_1_3_active[i] = 0;
                }
            }
        }

        //ボス１バリエーション３６－１　#04　移動処理
        private void PutBoss1Val36_1_1_4(int Kazu)
        {
            if (Boss1_Val36_1_1_4_active[Kazu] == 0)
            {
                // Group #04 shares the spawn point of groups #02 and #03.
                Boss1_Val36_1_1_4_x[Kazu] = m_Teki1_1_x[20] + 22 - 150;
                Boss1_Val36_1_1_4_y[Kazu] = m_Teki1_1_y[20] + 22 - 20;
                Boss1_Val36_1_1_4_dx[Kazu] = 16;
                Boss1_Val36_1_1_4_dy[Kazu] = 16;
                Boss1_Val36_1_1_4_active[Kazu] = 1;
            }
        }

        /// <summary>
        /// Its launch schedule matches the other Set methods: slot n goes out at count 2n while
        /// m_Teki1_1_y[20] is at least 200, and the cycle repeats every 74 gated calls.
        /// </summary>
        private void SetBoss1Val36_1_1_4()
        {
            if (m_Teki1_1_y[20] >= 200)
            {
                if (Boss1_Val36_1_1_4_cnt == 0)
                { PutBoss1Val36_1_1_4(0); }
                if (Boss1_Val36_1_1_4_cnt == 2)
                { PutBoss1Val36_1_1_4(1); }
                if (Boss1_Val36_1_1_4_cnt == 4)
                { PutBoss1Val36_1_1_4(2); }
                if (Boss1_Val36_1_1_4_cnt == 6)
                { PutBoss1Val36_1_1_4(3); }
                if (Boss1_Val36_1_1_4_cnt == 8)
                { PutBoss1Val36_1_1_4(4); }
                if (Boss1_Val36_1_1_4_cnt == 10)
                { PutBoss1Val36_1_1_4(5); }
                if (Boss1_Val36_1_1_4_cnt == 12)
                { PutBoss1Val36_1_1_4(6); }
                if (Boss1_Val36_1_1_4_cnt == 14)
                { PutBoss1Val36_1_1_4(7); }
                if (Boss1_Val36_1_1_4_cnt == 16)
                { PutBoss1Val36_1_1_4(8); }
                if (Boss1_Val36_1_1_4_cnt == 18)
                { PutBoss1Val36_1_1_4(9); }
                if (Boss1_Val36_1_1_4_cnt == 20)
                { PutBoss1Val36_1_1_4(10); }
                if (Boss1_Val36_1_1_4_cnt == 22)
                { PutBoss1Val36_1_1_4(11); }
                if (Boss1_Val36_1_1_4_cnt == 24)
                { PutBoss1Val36_1_1_4(12); }
                if (Boss1_Val36_1_1_4_cnt == 26)
                { PutBoss1Val36_1_1_4(13); }
                if (Boss1_Val36_1_1_4_cnt == 28)
                { PutBoss1Val36_1_1_4(14); }
                if (Boss1_Val36_1_1_4_cnt == 30)
                { PutBoss1Val36_1_1_4(15); }
                if (Boss1_Val36_1_1_4_cnt == 32)
                { PutBoss1Val36_1_1_4(16); }
                if (Boss1_Val36_1_1_4_cnt == 34)
                { PutBoss1Val36_1_1_4(17); }
                if (Boss1_Val36_1_1_4_cnt == 36)
                { PutBoss1Val36_1_1_4(18); }
                if (Boss1_Val36_1_1_4_cnt == 38)
                { PutBoss1Val36_1_1_4(19); }
                if (Boss1_Val36_1_1_4_cnt == 40)
                { PutBoss1Val36_1_1_4(20); }
                if (Boss1_Val36_1_1_4_cnt == 42)
                { PutBoss1Val36_1_1_4(21); }
                if (Boss1_Val36_1_1_4_cnt == 44)
                { PutBoss1Val36_1_1_4(22); }
                if (Boss1_Val36_1_1_4_cnt == 46)
                { PutBoss1Val36_1_1_4(23); }
                if (Boss1_Val36_1_1_4_cnt == 48)
                { PutBoss1Val36_1_1_4(24); }
                if (Boss1_Val36_1_1_4_cnt == 50)
                { PutBoss1Val36_1_1_4(25); }
                if (Boss1_Val36_1_1_4_cnt == 52)
                { PutBoss1Val36_1_1_4(26); }
                if (Boss1_Val36_1_1_4_cnt == 54)
                { PutBoss1Val36_1_1_4(27); }
                if (Boss1_Val36_1_1_4_cnt == 56)
                { PutBoss1Val36_1_1_4(28); }
                if (Boss1_Val36_1_1_4_cnt == 58)
                { PutBoss1Val36_1_1_4(29); }
                if (Boss1_Val36_1_1_4_cnt == 60)
                { PutBoss1Val36_1_1_4(30); }
                if (Boss1_Val36_1_1_4_cnt == 62)
                { PutBoss1Val36_1_1_4(31); }
                if (Boss1_Val36_1_1_4_cnt == 64)
                { PutBoss1Val36_1_1_4(32); }
                if (Boss1_Val36_1_1_4_cnt == 66)
                { PutBoss1Val36_1_1_4(33); }
                if (Boss1_Val36_1_1_4_cnt == 68)
                { PutBoss1Val36_1_1_4(34); }
                if (Boss1_Val36_1_1_4_cnt == 70)
                { PutBoss1Val36_1_1_4(35); }
                if (Boss1_Val36_1_1_4_cnt == 72)
                { PutBoss1Val36_1_1_4(36); }
                Boss1_Val36_1_1_4_cnt++;
                if (Boss1_Val36_1_1_4_cnt >= 74)
                { Boss1_Val36_1_1_4_cnt = 0; }
            }
        }

        /// <summary>
        /// Only two orientations exist here: no turn for m_Back_No 1, and a 270 degree turn for any
        /// value from 2 to 7.
        /// </summary>
        private void MoveBoss1Val36_1_1_4()
        {
            for (int i = 0; i <= 36; i++)
            {
                if (Boss1_Val36_1_1_4_active[i] == 1)
                {
                    if (m_Back_No == 1)
                    {
                        Boss1_Val36_1_1_4_x[i] -= (int)(Boss1_Val36_1_1_4_dx[i] * Math.Cos(10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_4_y[i] += (int)(Boss1_Val36_1_1_4_dy[i] * Math.Sin(10 * i * Math.PI / 180));
                    }
                    if (m_Back_No == 2 || m_Back_No == 3 || m_Back_No == 4 || m_Back_No == 5 || m_Back_No == 6 || m_Back_No == 7)
                    {
                        // PI / 2 * 3 is 270 degrees: slot 0's x step truncates to 0 and its y step
                        // is 16*sin270° = -16, so it moves toward smaller y, while slot 9 lands at
                        // 360 degrees and moves 16 toward smaller x.
                        Boss1_Val36_1_1_4_x[i] -= (int)(Boss1_Val36_1_1_4_dx[i] * Math.Cos((Math.PI / 2 * 3) + 10 * i * Math.PI / 180));
                        Boss1_Val36_1_1_4_y[i] += (int)(Boss1_Val36_1_1_4_dy[i] * Math.Sin((Math.PI / 2 * 3) + 10 * i * Math.PI / 180));
                    }
                }

                // Retires and parks slots exactly as the other Move methods do, freeing them for
                // PutBoss1Val36_1_1_4.
                if (Boss1_Val36_1_1_4_x[i] <= -30 || Boss1_Val36_1_1_4_x[i] >= WG600WG + 30 || Boss1_Val36_1_1_4_y[i] <= -30 || Boss1_Val36_1_1_4_y[i] >= HG768HG + 30)
                {
                    Boss1_Val36_1_1_4_x[i] = -2550;
                    Boss1_Val36_1_1_4_y[i] = -3550;
                    Boss1_Val36_1_1_4_dx[i] = 0;
                    Boss1_Val36_1_1_4_dy[i] = 0;
                    Boss1_Val36_1_1_4_active[i] = 0;
                }
            }
        }

        //ボス１バリエーション３６－１　#05　移動処理
        private void PutBoss1Val36_1_2_1(int Kazu)
        {
            // As in the other Put methods, an active slot is left as it is.
            if (Boss1_Val36_1_2_1_active[Kazu] == 0)
            {
                // Group #05 mirrors the spawn point to 150 more than m_Teki1_1_x[20] + 22 instead
                // of 150 less, so with m_Teki1_1_x[20] = 300 it starts at x 472; its y and speed
                // match the earlier groups.
                Boss1_Val36_1_2_1_x[Kazu] = m_Teki1_1_x[20] + 22 + 150;
                Boss1_Val36_1_2_1_y[Kazu] = m_Teki1_1_y[20] + 22 - 20;
                Boss1_Val36_1_2_1_dx[Kazu] = 16;
                Boss1_Val36_1_2_1_dy[Kazu] = 16;
                Boss1_Val36_1_2_1_active[Kazu] = 1;
            }
        }
    }
}
