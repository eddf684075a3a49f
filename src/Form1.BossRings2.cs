/*
 * Launches and moves rings of up to 37 bullets. Each set keeps its bullets in parallel arrays of
 * x, y, dx, dy and an active flag, indexed by a slot from 0 to 36. A Set method is meant to be
 * called repeatedly. While m_Teki1_1_y[20] is 200 or more, it advances that set's own counter and,
 * on each even count, passes one slot to the set's Put method. PutBoss1Val36_1_2_2 to _4 start a
 * slot only if it is free, placing it beside m_Teki1_1_x[20], m_Teki1_1_y[20] with a speed of 16.
 * The Move methods step each active slot along a heading that turns 10 degrees per slot index,
 * from a base angle chosen by m_Back_No, and park and free any slot that leaves the play area
 * bounded by WG600WG and HG768HG.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Shooting01
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		//パターン２その１弾を発射！
		private void  SetBoss1Val36_1_2_1()
		{
			// When m_Teki1_1_y[20] is under 200, nothing in this method runs, including the
			// counter increment. The schedule therefore pauses at its current count and resumes
			// from there instead of restarting from slot 0.
			if (m_Teki1_1_y[20] >= 200)
			{
				// The counter goes up once per call, after the checks, and every even value up to
				// 72 launches one slot. With one call per frame, a full ring spreads over 74 frames.
				if (Boss1_Val36_1_2_1_cnt == 0)
				{
					// Each even count c launches slot c / 2, so count 0 gives slot 0, count 20
					// gives slot 10 and count 72 gives slot 36; odd counts launch nothing.
					PutBoss1Val36_1_2_1(0);
				}
				if (Boss1_Val36_1_2_1_cnt == 2)
				{
					PutBoss1Val36_1_2_1(1);
				}
				if (Boss1_Val36_1_2_1_cnt == 4)
				{
					PutBoss1Val36_1_2_1(2);
				}
				if (Boss1_Val36_1_2_1_cnt == 6)
				{
					PutBoss1Val36_1_2_1(3);
				}
				if (Boss1_Val36_1_2_1_cnt == 8)
				{
					PutBoss1Val36_1_2_1(4);
				}
				if (Boss1_Val36_1_2_1_cnt == 10)
				{
					PutBoss1Val36_1_2_1(5);
				}
				if (Boss1_Val36_1_2_1_cnt == 12)
				{
					PutBoss1Val36_1_2_1(6);
				}
				if (Boss1_Val36_1_2_1_cnt == 14)
				{
					PutBoss1Val36_1_2_1(7);
				}
				if (Boss1_Val36_1_2_1_cnt == 16)
				{
					PutBoss1Val36_1_2_1(8);
				}
				if (Boss1_Val36_1_2_1_cnt == 18)
				{
					PutBoss1Val36_1_2_1(9);
				}
				
				if (Boss1_Val36_1_2_1_cnt == 20)
				{
					PutBoss1Val36_1_2_1(10);
				}
				if (Boss1_Val36_1_2_1_cnt == 22)
				{
					PutBoss1Val36_1_2_1(11);
				}
				if (Boss1_Val36_1_2_1_cnt == 24)
				{
					PutBoss1Val36_1_2_1(12);
				}
				if (Boss1_Val36_1_2_1_cnt == 26)
				{
					PutBoss1Val36_1_2_1(13);
				}
				if (Boss1_Val36_1_2_1_cnt == 28)
				{
					PutBoss1Val36_1_2_1(14);
				}
				if (Boss1_Val36_1_2_1_cnt == 30)
				{
					PutBoss1Val36_1_2_1(15);
				}
				if (Boss1_Val36_1_2_1_cnt == 32)
				{
					PutBoss1Val36_1_2_1(16);
				}
				if (Boss1_Val36_1_2_1_cnt == 34)
				{
					PutBoss1Val36_1_2_1(17);
				}
				if (Boss1_Val36_1_2_1_cnt == 36)
				{
					PutBoss1Val36_1_2_1(18);
				}
				if (Boss1_Val36_1_2_1_cnt == 38)
				{
					PutBoss1Val36_1_2_1(19);
				}
				
				if (Boss1_Val36_1_2_1_cnt == 40)
				{
					PutBoss1Val36_1_2_1(20);
				}
				if (Boss1_Val36_1_2_1_cnt == 42)
				{
					PutBoss1Val36_1_2_1(21);
				}
				if (Boss1_Val36_1_2_1_cnt == 44)
				{
					PutBoss1Val36_1_2_1(22);
				}
				if (Boss1_Val36_1_2_1_cnt == 46)
				{
					PutBoss1Val36_1_2_1(23);
				}
				if (Boss1_Val36_1_2_1_cnt == 48)
				{
					PutBoss1Val36_1_2_1(24);
				}
				if (Boss1_Val36_1_2_1_cnt == 50)
				{
					PutBoss1Val36_1_2_1(25);
				}
				if (Boss1_Val36_1_2_1_cnt == 52)
				{
					PutBoss1Val36_1_2_1(26);
				}
				if (Boss1_Val36_1_2_1_cnt == 54)
				{
					PutBoss1Val36_1_2_1(27);
				}
				if (Boss1_Val36_1_2_1_cnt == 56)
				{
					PutBoss1Val36_1_2_1(28);
				}
				if (Boss1_Val36_1_2_1_cnt == 58)
				{
					PutBoss1Val36_1_2_1(29);
				}
				
				if (Boss1_Val36_1_2_1_cnt == 60)
				{
					PutBoss1Val36_1_2_1(30);
				}
				if (Boss1_Val36_1_2_1_cnt == 62)
				{
					PutBoss1Val36_1_2_1(31);
				}
				if (Boss1_Val36_1_2_1_cnt == 64)
				{
					PutBoss1Val36_1_2_1(32);
				}
				if (Boss1_Val36_1_2_1_cnt == 66)
				{
					PutBoss1Val36_1_2_1(33);
				}
				if (Boss1_Val36_1_2_1_cnt == 68)
				{
					PutBoss1Val36_1_2_1(34);
				}
				if (Boss1_Val36_1_2_1_cnt == 70)
				{
					PutBoss1Val36_1_2_1(35);
				}
				if (Boss1_Val36_1_2_1_cnt == 72)
				{
					PutBoss1Val36_1_2_1(36);
				}
				
				
				
				// Value 72 has launched slot 36 above, and the counter resets once it reaches 74,
				// so the next ring starts from slot 0 and a cycle is 74 calls long.
				Boss1_Val36_1_2_1_cnt++;
				if (Boss1_Val36_1_2_1_cnt >= 74)
				{
					Boss1_Val36_1_2_1_cnt = 0;
				}
			}
		}
		
		//パターン２その１弾移動
		private void  MoveBoss1Val36_1_2_1()
		{
			// Slots 0 to 36 inclusive are walked, so every array of this set must hold at least 37
			// elements.
			for (int Kazu = 0; Kazu <= 36; Kazu++)
			{
				// Only active slots move, but the bounds check below runs for every slot, whether
				// active or not.
				if (Boss1_Val36_1_2_1_active[Kazu] == 1)
				{
					if (m_Back_No == 1)
					{
						// The heading is -PI plus 10 degrees per slot, and x is reduced by dx
						// times its cosine, so slot 0 (cos -PI = -1) gains 16 in x each call. The
						// cast truncates toward zero: slot 1 at -170 degrees gives 16 * -0.985 =
						// -15.76, which becomes -15, so x grows by 15 rather than 16.
						Boss1_Val36_1_2_1_x[Kazu] -= (int) (Boss1_Val36_1_2_1_dx[Kazu] * System.Math.Cos(- System.Math.PI + 10 * Kazu * System.Math.PI / 180));
						// For slot 1, 16 * sin(-170 degrees) = -2.78 truncates to -2, so y grows
						// by 2; slot 9 at -90 degrees gains 16 in y. Slot 36 reaches -PI + 2PI,
						// the same heading as slot 0.
						Boss1_Val36_1_2_1_y[Kazu] -= (int) (Boss1_Val36_1_2_1_dy[Kazu] * System.Math.Sin(- System.Math.PI + 10 * Kazu * System.Math.PI / 180));
					}
					// Values 2 to 7 use the same formula as value 1, so in this set m_Back_No only
					// decides whether bullets move at all. Any other value leaves active slots
					// where they are.
					if (m_Back_No == 2 || m_Back_No == 3 || m_Back_No == 4 || m_Back_No == 5 || m_Back_No == 6 || m_Back_No == 7)
					{
						Boss1_Val36_1_2_1_x[Kazu] -= (int) (Boss1_Val36_1_2_1_dx[Kazu] * System.Math.Cos(- System.Math.PI + 10 * Kazu * System.Math.PI / 180));
						Boss1_Val36_1_2_1_y[Kazu] -= (int) (Boss1_Val36_1_2_1_dy[Kazu] * System.Math.Sin(- System.Math.PI + 10 * Kazu * System.Math.PI / 180));
					}
				}
				// The play area runs from -30 to WG600WG + 30 in x and from -30 to HG768HG + 30 in
				// y, with both ends excluded. A slot on or past any edge is cleared.
				if (Boss1_Val36_1_2_1_x[Kazu] <= - 30 || Boss1_Val36_1_2_1_x[Kazu] >= WG600WG + 30 || Boss1_Val36_1_2_1_y[Kazu] <= - 30 || Boss1_Val36_1_2_1_y[Kazu] >= HG768HG + 30)
				{
					// パターン２その１弾が画面外に出た場合……初期化
					Boss1_Val36_1_2_1_x[Kazu] = - 2550;
					// The parked x of -2550 already meets the x <= -30 test, so a freed slot is
					// cleared again on every later call until it is relaunched.
					Boss1_Val36_1_2_1_y[Kazu] = - 3550;
					Boss1_Val36_1_2_1_dx[Kazu] = 0;
					Boss1_Val36_1_2_1_dy[Kazu] = 0;
					Boss1_Val36_1_2_1_active[Kazu] = 0;
				}
			}
		}
		
		//パターン２その２弾
		private void  PutBoss1Val36_1_2_2(int Kazu)
		{
			// A slot still in flight is left untouched. If it has not left the area by the time
			// its count comes round again, that slot's launch is skipped for this cycle.
			if (Boss1_Val36_1_2_2_active[Kazu] == 0)
			{
				// The launch point is 172 to the right of and 2 below m_Teki1_1_x[20],
				// m_Teki1_1_y[20]. For example, an entry at (100, 250) gives (272, 252).
				Boss1_Val36_1_2_2_x[Kazu] = m_Teki1_1_x[20] + 22 + 150;
				Boss1_Val36_1_2_2_y[Kazu] = m_Teki1_1_y[20] + 22 - 20;
				// dx and dy only scale the step, so each Move call covers at most 16 pixels per
				// axis. The slot index and m_Back_No in the Move method decide the direction.
				Boss1_Val36_1_2_2_dx[Kazu] = 16;
				Boss1_Val36_1_2_2_dy[Kazu] = 16;
				Boss1_Val36_1_2_2_active[Kazu] = 1;
			}
		}
		
		//パターン２その２弾を発射！
		private void  SetBoss1Val36_1_2_2()
		{
			// This uses the same y 200 gate and 74-step counter as the first set. The sets have
			// separate counters, so they stay in step only if they start and are called together.
			if (m_Teki1_1_y[20] >= 200)
			{
				if (Boss1_Val36_1_2_2_cnt == 0)
				{
					PutBoss1Val36_1_2_2(0);
				}
				if (Boss1_Val36_1_2_2_cnt == 2)
				{
					PutBoss1Val36_1_2_2(1);
				}
				if (Boss1_Val36_1_2_2_cnt == 4)
				{
					PutBoss1Val36_1_2_2(2);
				}
				if (Boss1_Val36_1_2_2_cnt == 6)
				{
					PutBoss1Val36_1_2_2(3);
				}
				if (Boss1_Val36_1_2_2_cnt == 8)
				{
					PutBoss1Val36_1_2_2(4);
				}
				if (Boss1_Val36_1_2_2_cnt == 10)
				{
					PutBoss1Val36_1_2_2(5);
				}
				if (Boss1_Val36_1_2_2_cnt == 12)
				{
					PutBoss1Val36_1_2_2(6);
				}
				if (Boss1_Val36_1_2_2_cnt == 14)
				{
					PutBoss1Val36_1_2_2(7);
				}
				if (Boss1_Val36_1_2_2_cnt == 16)
				{
					PutBoss1Val36_1_2_2(8);
				}
				if (Boss1_Val36_1_2_2_cnt == 18)
				{
					PutBoss1Val36_1_2_2(9);
				}
				
				if (Boss1_Val36_1_2_2_cnt == 20)
				{
					PutBoss1Val36_1_2_2(10);
				}
				if (Boss1_Val36_1_2_2_cnt == 22)
				{
					PutBoss1Val36_1_2_2(11);
				}
				if (Boss1_Val36_1_2_2_cnt == 24)
				{
					PutBoss1Val36_1_2_2(12);
				}
				if (Boss1_Val36_1_2_2_cnt == 26)
				{
					PutBoss1Val36_1_2_2(13);
				}
				if (Boss1_Val36_1_2_2_cnt == 28)
				{
					PutBoss1Val36_1_2_2(14);
				}
				if (Boss1_Val36_1_2_2_cnt == 30)
				{
					PutBoss1Val36_1_2_2(15);
				}
				if (Boss1_Val36_1_2_2_cnt == 32)
				{
					PutBoss1Val36_1_2_2(16);
				}
				if (Boss1_Val36_1_2_2_cnt == 34)
				{
					PutBoss1Val36_1_2_2(17);
				}
				if (Boss1_Val36_1_2_2_cnt == 36)
				{
					PutBoss1Val36_1_2_2(18);
				}
				if (Boss1_Val36_1_2_2_cnt == 38)
				{
					PutBoss1Val36_1_2_2(19);
				}
				
				if (Boss1_Val36_1_2_2_cnt == 40)
				{
					PutBoss1Val36_1_2_2(20);
				}
				if (Boss1_Val36_1_2_2_cnt == 42)
				{
					PutBoss1Val36_1_2_2(21);
				}
				if (Boss1_Val36_1_2_2_cnt == 44)
				{
					PutBoss1Val36_1_2_2(22);
				}
				if (Boss1_Val36_1_2_2_cnt == 46)
				{
					PutBoss1Val36_1_2_2(23);
				}
				if (Boss1_Val36_1_2_2_cnt == 48)
				{
					PutBoss1Val36_1_2_2(24);
				}
				if (Boss1_Val36_1_2_2_cnt == 50)
				{
					PutBoss1Val36_1_2_2(25);
				}
				if (Boss1_Val36_1_2_2_cnt == 52)
				{
					PutBoss1Val36_1_2_2(26);
				}
				if (Boss1_Val36_1_2_2_cnt == 54)
				{
					PutBoss1Val36_1_2_2(27);
				}
				if (Boss1_Val36_1_2_2_cnt == 56)
				{
					PutBoss1Val36_1_2_2(28);
				}
				if (Boss1_Val36_1_2_2_cnt == 58)
				{
					PutBoss1Val36_1_2_2(29);
				}
				
				if (Boss1_Val36_1_2_2_cnt == 60)
				{
					PutBoss1Val36_1_2_2(30);
				}
				if (Boss1_Val36_1_2_2_cnt == 62)
				{
					PutBoss1Val36_1_2_2(31);
				}
				if (Boss1_Val36_1_2_2_cnt == 64)
				{
					PutBoss1Val36_1_2_2(32);
				}
				if (Boss1_Val36_1_2_2_cnt == 66)
				{
					PutBoss1Val36_1_2_2(33);
				}
				if (Boss1_Val36_1_2_2_cnt == 68)
				{
					PutBoss1Val36_1_2_2(34);
				}
				if (Boss1_Val36_1_2_2_cnt == 70)
				{
					PutBoss1Val36_1_2_2(35);
				}
				if (Boss1_Val36_1_2_2_cnt == 72)
				{
					PutBoss1Val36_1_2_2(36);
				}
				
				
				
				// The increment comes after the launch checks. If it were moved before them, a
				// counter reset to 0 would become 1 before being tested, and slot 0 would never
				// launch.
				Boss1_Val36_1_2_2_cnt++;
				if (Boss1_Val36_1_2_2_cnt >= 74)
				{
					Boss1_Val36_1_2_2_cnt = 0;
				}
			}
		}
		
		//パターン２その２弾移動
		private void  MoveBoss1Val36_1_2_2()
		{
			for (int Kazu = 0; Kazu <= 36; Kazu++)
			{
				if (Boss1_Val36_1_2_2_active[Kazu] == 1)
				{
					if (m_Back_No == 1)
					{
						Boss1_Val36_1_2_2_x[Kazu] -= (int) (Boss1_Val36_1_2_2_dx[Kazu] * System.Math.Cos(- System.Math.PI + 10 * Kazu * System.Math.PI / 180));
						Boss1_Val36_1_2_2_y[Kazu] -= (int) (Boss1_Val36_1_2_2_dy[Kazu] * System.Math.Sin(- System.Math.PI + 10 * Kazu * System.Math.PI / 180));
					}
					// Values 2 to 4 shift the base angle to -PI/2, a quarter turn on from value 1.
					// Slot 0 then gets sin = -1 and gains 16 in y, while its x change truncates to
					// 0.
					if (m_Back_No == 2 || m_Back_No == 3 || m_Back_No == 4)
					{
						Boss1_Val36_1_2_2_x[Kazu] -= (int) (Boss1_Val36_1_2_2_dx[Kazu] * System.Math.Cos(- System.Math.PI / 2 + 10 * Kazu * System.Math.PI / 180));
						Boss1_Val36_1_2_2_y[Kazu] -= (int) (Boss1_Val36_1_2_2_dy[Kazu] * System.Math.Sin(- System.Math.PI / 2 + 10 * Kazu * System.Math.PI / 180));
					}
					// Values 5 to 7 use -PI/3, which is -60 degrees. Slot 0 gets cos 0.5 and sin
					// -0.866, so x drops by 8 and y grows by 13 after truncation (16 * -0.866 =
					// -13.86, cast to -13).
					if (m_Back_No == 5 || m_Back_No == 6 || m_Back_No == 7)
					{
						Boss1_Val36_1_2_2_x[Kazu] -= (int) (Boss1_Val36_1_2_2_dx[Kazu] * System.Math.Cos(- System.Math.PI / 3 + 10 * Kazu * System.Math.PI / 180));
						Boss1_Val36_1_2_2_y[Kazu] -= (int) (Boss1_Val36_1_2_2_dy[Kazu] * System.Math.Sin(- System.Math.PI / 3 + 10 * Kazu * System.Math.PI / 180));
					}
				}
				// The bounds and parking are the same as in the first set. A value of m_Back_No
				// outside 1 to 7 stops movement, but slots outside the area are still freed here.
				if (Boss1_Val36_1_2_2_x[Kazu] <= - 30 || Boss1_Val36_1_2_2_x[Kazu] >= WG600WG + 30 || Boss1_Val36_1_2_2_y[Kazu] <= - 30 || Boss1_Val36_1_2_2_y[Kazu] >= HG768HG + 30)
				{
					// パターン２その２弾が画面外に出た場合……初期化
					Boss1_Val36_1_2_2_x[Kazu] = - 2550;
					Boss1_Val36_1_2_2_y[Kazu] = - 3550;
					Boss1_Val36_1_2_2_dx[Kazu] = 0;
					Boss1_Val36_1_2_2_dy[Kazu] = 0;
					// Setting active back to 0 lets PutBoss1Val36_1_2_2 fill this slot again the
					// next time its count comes round.
					Boss1_Val36_1_2_2_active[Kazu] = 0;
				}
			}
		}
		
		//パターン２その３弾
		private void  PutBoss1Val36_1_2_3(int Kazu)
		{
			// The launch rules match the second set: only a free slot is started, 172 right of and
			// 2 below the entry-20 position, at speed 16 on both axes.
			if (Boss1_Val36_1_2_3_active[Kazu] == 0)
			{
				Boss1_Val36_1_2_3_x[Kazu] = m_Teki1_1_x[20] + 22 + 150;
				Boss1_Val36_1_2_3_y[Kazu] = m_Teki1_1_y[20] + 22 - 20;
				Boss1_Val36_1_2_3_dx[Kazu] = 16;
				Boss1_Val36_1_2_3_dy[Kazu] = 16;
				Boss1_Val36_1_2_3_active[Kazu] = 1;
			}
		}
		
		//パターン２その３弾を発射！
		private void  SetBoss1Val36_1_2_3()
		{
			// This set uses the same y gate, even-count slot mapping and 74-call cycle as the
			// other sets, but it runs on Boss1_Val36_1_2_3_cnt alone.
			if (m_Teki1_1_y[20] >= 200)
			{
				if (Boss1_Val36_1_2_3_cnt == 0)
				{
					PutBoss1Val36_1_2_3(0);
				}
				if (Boss1_Val36_1_2_3_cnt == 2)
				{
					PutBoss1Val36_1_2_3(1);
				}
				if (Boss1_Val36_1_2_3_cnt == 4)
				{
					PutBoss1Val36_1_2_3(2);
				}
				if (Boss1_Val36_1_2_3_cnt == 6)
				{
					PutBoss1Val36_1_2_3(3);
				}
				if (Boss1_Val36_1_2_3_cnt == 8)
				{
					PutBoss1Val36_1_2_3(4);
				}
				if (Boss1_Val36_1_2_3_cnt == 10)
				{
					PutBoss1Val36_1_2_3(5);
				}
				if (Boss1_Val36_1_2_3_cnt == 12)
				{
					PutBoss1Val36_1_2_3(6);
				}
				if (Boss1_Val36_1_2_3_cnt == 14)
				{
					PutBoss1Val36_1_2_3(7);
				}
				if (Boss1_Val36_1_2_3_cnt == 16)
				{
					PutBoss1Val36_1_2_3(8);
				}
				if (Boss1_Val36_1_2_3_cnt == 18)
				{
					PutBoss1Val36_1_2_3(9);
				}
				
				if (Boss1_Val36_1_2_3_cnt == 20)
				{
					PutBoss1Val36_1_2_3(10);
				}
				if (Boss1_Val36_1_2_3_cnt == 22)
				{
					PutBoss1Val36_1_2_3(11);
				}
				if (Boss1_Val36_1_2_3_cnt == 24)
				{
					PutBoss1Val36_1_2_3(12);
				}
				if (Boss1_Val36_1_2_3_cnt == 26)
				{
					PutBoss1Val36_1_2_3(13);
				}
				if (Boss1_Val36_1_2_3_cnt == 28)
				{
					PutBoss1Val36_1_2_3(14);
				}
				if (Boss1_Val36_1_2_3_cnt == 30)
				{
					PutBoss1Val36_1_2_3(15);
				}
				if (Boss1_Val36_1_2_3_cnt == 32)
				{
					PutBoss1Val36_1_2_3(16);
				}
				if (Boss1_Val36_1_2_3_cnt == 34)
				{
					PutBoss1Val36_1_2_3(17);
				}
				if (Boss1_Val36_1_2_3_cnt == 36)
				{
					PutBoss1Val36_1_2_3(18);
				}
				if (Boss1_Val36_1_2_3_cnt == 38)
				{
					PutBoss1Val36_1_2_3(19);
				}
				
				if (Boss1_Val36_1_2_3_cnt == 40)
				{
					PutBoss1Val36_1_2_3(20);
				}
				if (Boss1_Val36_1_2_3_cnt == 42)
				{
					PutBoss1Val36_1_2_3(21);
				}
				if (Boss1_Val36_1_2_3_cnt == 44)
				{
					PutBoss1Val36_1_2_3(22);
				}
				if (Boss1_Val36_1_2_3_cnt == 46)
				{
					PutBoss1Val36_1_2_3(23);
				}
				if (Boss1_Val36_1_2_3_cnt == 48)
				{
					PutBoss1Val36_1_2_3(24);
				}
				if (Boss1_Val36_1_2_3_cnt == 50)
				{
					PutBoss1Val36_1_2_3(25);
				}
				if (Boss1_Val36_1_2_3_cnt == 52)
				{
					PutBoss1Val36_1_2_3(26);
				}
				if (Boss1_Val36_1_2_3_cnt == 54)
				{
					PutBoss1Val36_1_2_3(27);
				}
				if (Boss1_Val36_1_2_3_cnt == 56)
				{
					PutBoss1Val36_1_2_3(28);
				}
				if (Boss1_Val36_1_2_3_cnt == 58)
				{
					PutBoss1Val36_1_2_3(29);
				}
				
				if (Boss1_Val36_1_2_3_cnt == 60)
				{
					PutBoss1Val36_1_2_3(30);
				}
				if (Boss1_Val36_1_2_3_cnt == 62)
				{
					PutBoss1Val36_1_2_3(31);
				}
				if (Boss1_Val36_1_2_3_cnt == 64)
				{
					PutBoss1Val36_1_2_3(32);
				}
				if (Boss1_Val36_1_2_3_cnt == 66)
				{
					PutBoss1Val36_1_2_3(33);
				}
				if (Boss1_Val36_1_2_3_cnt == 68)
				{
					PutBoss1Val36_1_2_3(34);
				}
				if (Boss1_Val36_1_2_3_cnt == 70)
				{
					PutBoss1Val36_1_2_3(35);
				}
				if (Boss1_Val36_1_2_3_cnt == 72)
				{
					PutBoss1Val36_1_2_3(36);
				}
				
				
				
				// Count 73 lasts one call and launches nothing. The following increment gives 74,
				// which wraps to 0, so slot 0 of the next ring goes out two calls after slot 36.
				Boss1_Val36_1_2_3_cnt++;
				if (Boss1_Val36_1_2_3_cnt >= 74)
				{
					Boss1_Val36_1_2_3_cnt = 0;
				}
			}
		}
		
		//パターン２その３弾移動
		private void  MoveBoss1Val36_1_2_3()
		{
			for (int Kazu = 0; Kazu <= 36; Kazu++)
			{
				if (Boss1_Val36_1_2_3_active[Kazu] == 1)
				{
					if (m_Back_No == 1)
					{
						Boss1_Val36_1_2_3_x[Kazu] -= (int) (Boss1_Val36_1_2_3_dx[Kazu] * System.Math.Cos(- System.Math.PI + 10 * Kazu * System.Math.PI / 180));
						Boss1_Val36_1_2_3_y[Kazu] -= (int) (Boss1_Val36_1_2_3_dy[Kazu] * System.Math.Sin(- System.Math.PI + 10 * Kazu * System.Math.PI / 180));
					}
					// Values 2 to 4 use a base angle of 0. Slot 0 has cos 1, so x drops by 16 each
					// call while y stays put, which is the reverse of value 1.
					if (m_Back_No == 2 || m_Back_No == 3 || m_Back_No == 4)
					{
						Boss1_Val36_1_2_3_x[Kazu] -= (int) (Boss1_Val36_1_2_3_dx[Kazu] * System.Math.Cos(10 * Kazu * System.Math.PI / 180));
						Boss1_Val36_1_2_3_y[Kazu] -= (int) (Boss1_Val36_1_2_3_dy[Kazu] * System.Math.Sin(10 * Kazu * System.Math.PI / 180));
					}
					// PI/3 mirrors the second set's -PI/3. Slot 0 loses 8 in x and, with sin 60
					// degrees = 0.866, loses 13 in y, so it heads toward the y <= -30 edge.
					if (m_Back_No == 5 || m_Back_No == 6 || m_Back_No == 7)
					{
						Boss1_Val36_1_2_3_x[Kazu] -= (int) (Boss1_Val36_1_2_3_dx[Kazu] * System.Math.Cos(System.Math.PI / 3 + 10 * Kazu * System.Math.PI / 180));
						Boss1_Val36_1_2_3_y[Kazu] -= (int) (Boss1_Val36_1_2_3_dy[Kazu] * System.Math.Sin(System.Math.PI / 3 + 10 * Kazu * System.Math.PI / 180));
					}
				}
				// The bounds test and parking values match the other Move methods, so a slot freed
				// here is again caught by the x <= -30 test on each later call.
				if (Boss1_Val36_1_2_3_x[Kazu] <= - 30 || Boss1_Val36_1_2_3_x[Kazu] >= WG600WG + 30 || Boss1_Val36_1_2_3_y[Kazu] <= - 30 || Boss1_Val36_1_2_3_y[Kazu] >= HG768HG + 30)
				{
					// パターン２その３弾が画面外に出た場合……初期化
					Boss1_Val36_1_2_3_x[Kazu] = - 2550;
					Boss1_Val36_1_2_3_y[Kazu] = - 3550;
					Boss1_Val36_1_2_3_dx[Kazu] = 0;
					Boss1_Val36_1_2_3_dy[Kazu] = 0;
					Boss1_Val36_1_2_3_active[Kazu] = 0;
				}
			}
		}
		
		//パターン２その４弾
		private void  PutBoss1Val36_1_2_4(int Kazu)
		{
			// The launch rules match the second and third sets: a busy slot is skipped, and a free
			// one starts 172 right of and 2 below the entry-20 position at speed 16.
			if (Boss1_Val36_1_2_4_active[Kazu] == 0)
			{
				Boss1_Val36_1_2_4_x[Kazu] = m_Teki1_1_x[20] + 22 + 150;
				Boss1_Val36_1_2_4_y[Kazu] = m_Teki1_1_y[20] + 22 - 20;
				Boss1_Val36_1_2_4_dx[Kazu] = 16;
				Boss1_Val36_1_2_4_dy[Kazu] = 16;
				Boss1_Val36_1_2_4_active[Kazu] = 1;
			}
		}
		
		//パターン２その４弾を発射！
		private void  SetBoss1Val36_1_2_4()
		{
			// This fourth set uses the same gate and 74-step schedule. Its counter is independent
			// of the other three.
			if (m_Teki1_1_y[20] >= 200)
			{
				// Each even count c still launches slot c / 2, so slot 36 goes out at count 72,
				// which is 72 calls after slot 0 provided the gate stays open throughout.
				if (Boss1_Val36_1_2_4_cnt == 0)
				{
					PutBoss1Val36_1_2_4(0);
				}
				if (Boss1_Val36_1_2_4_cnt == 2)
				{
					PutBoss1Val36_1_2_4(1);
				}
				if (Boss1_Val36_1_2_4_cnt == 4)
				{
					PutBoss1Val36_1_2_4(2);
				}
				if (Boss1_Val36_1_2_4_cnt == 6)
				{
					PutBoss1Val36_1_2_4(3);
				}
				if (Boss1_Val36_1_2_4_cnt == 8)
				{
					PutBoss1Val36_1_2_4(4);
				}
				if (Boss1_Val36_1_2_4_cnt == 10)
				{
					PutBoss1Val36_1_2_4(5);
				}
				if (Boss1_Val36_1_2_4_cnt == 12)
				{
					PutBoss1Val36_1_2_4(6);
				}
				if (Boss1_Val36_1_2_4_cnt == 14)
				{
					PutBoss1Val36_1_2_4(7);
				}
				if (Boss1_Val36_1_2_4_cnt == 16)
				{
					PutBoss1Val36_1_2_4(8);
				}
				if (Boss1_Val36_1_2_4_cnt == 18)
				{
					PutBoss1Val36_1_2_4(9);
				}
				
				if (Boss1_Val36_1_2_4_cnt == 20)
				{
					PutBoss1Val36_1_2_4(10);
				}
				if (Boss1_Val36_1_2_4_cnt == 22)
				{
					PutBoss1Val36_1_2_4(11);
				}
				if (Boss1_Val36_1_2_4_cnt == 24)
				{
					PutBoss1Val36_1_2_4(12);
				}
				if (Boss1_Val36_1_2_4_cnt == 26)
				{
					PutBoss1Val36_1_2_4(13);
				}
				if (Boss1_Val36_1_2_4_cnt == 28)
				{
					PutBoss1Val36_1_2_4(14);
				}
				if (Boss1_Val36_1_2_4_cnt == 30)
				{
					PutBoss1Val36_1_2_4(15);
				}
				if (Boss1_Val36_1_2_4_cnt == 32)
				{
					PutBoss1Val36_1_2_4(16);
				}
				if (Boss1_Val36_1_2_4_cnt == 34)
				{
					PutBoss1Val36_1_2_4(17);
				}
				if (Boss1_Val36_1_2_4_cnt == 36)
				{
					PutBoss1Val36_1_2_4(18);
				}
				if (Boss1_Val36_1_2_4_cnt == 38)
				{
					PutBoss1Val36_1_2_4(19);
				}
				
				if (Boss1_Val36_1_2_4_cnt == 40)
				{
					PutBoss1Val36_1_2_4(20);
				}
				if (Boss1_Val36_1_2_4_cnt == 42)
				{
					PutBoss1Val36_1_2_4(21);
				}
				if (Boss1_Val36_1_2_4_cnt == 44)
				{
					PutBoss1Val36_1_2_4(22);
				}
				if (Boss1_Val36_1_2_4_cnt == 46)
				{
					PutBoss1Val36_1_2_4(23);
				}
				if (Boss1_Val36_1_2_4_cnt == 48)
				{
					PutBoss1Val36_1_2_4(24);
				}
				if (Boss1_Val36_1_2_4_cnt == 50)
				{
					PutBoss1Val36_1_2_4(25);
				}
				if (Boss1_Val36_1_2_4_cnt == 52)
				{
					PutBoss1Val36_1_2_4(26);
				}
				if (Boss1_Val36_1_2_4_cnt == 54)
				{
					PutBoss1Val36_1_2_4(27);
				}
				if (Boss1_Val36_1_2_4_cnt == 56)
				{
					PutBoss1Val36_1_2_4(28);
				}
				if (Boss1_Val36_1_2_4_cnt == 58)
				{
					PutBoss1Val36_1_2_4(29);
				}
				
				if (Boss1_Val36_1_2_4_cnt == 60)
				{
					PutBoss1Val36_1_2_4(30);
				}
				if (Boss1_Val36_1_2_4_cnt == 62)
				{
					PutBoss1Val36_1_2_4(31);
				}
				if (Boss1_Val36_1_2_4_cnt == 64)
				{
					PutBoss1Val36_1_2_4(32);
				}
				if (Boss1_Val36_1_2_4_cnt == 66)
				{
					PutBoss1Val36_1_2_4(33);
				}
				if (Boss1_Val36_1_2_4_cnt == 68)
				{
					PutBoss1Val36_1_2_4(34);
				}
				if (Boss1_Val36_1_2_4_cnt == 70)
				{
					PutBoss1Val36_1_2_4(35);
				}
				if (Boss1_Val36_1_2_4_cnt == 72)
				{
					PutBoss1Val36_1_2_4(36);
				}
				
				
				
				// The increment again follows the checks and wraps at 74, so this counter runs the
				// same 74-call cycle as the others.
				Boss1_Val36_1_2_4_cnt++;
				if (Boss1_Val36_1_2_4_cnt >= 74)
				{
					Boss1_Val36_1_2_4_cnt = 0;
				}
			}
		}
	}
}
