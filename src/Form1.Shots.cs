/*
 * Advances the player's rapid-fire shots by one step: a phase counter spawns a new volley on every
 * fourth call, then each active slot among 420 is moved, slots above the top edge are parked, and
 * each slot is point-tested against 21 enemy boxes. Slots are grouped in bands of 60. Band 0–59
 * holds the centre shot, and each further pair of bands holds a left/right pair, enabled by
 * m_Jiki_Select_On, m_Back_No and m_GameTime1. All state lives in Form1 fields: per-slot position,
 * delta and active arrays, plus m_Teki1_1_BonBon flags, which this code only ever sets to 1.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices; // DLL宣言に必要

namespace Shooting01
{
	/// <summary>
	/// Form1 の概要の説明です。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		// 自機キャラの弾１ｰ１の移動
		void MoveJiki1_1_Shot1_1()
		{
			int n;
			
			// The phase counter only advances while m_Jiki1_1_Shot1_1_Flg is 1. Otherwise no new
			// shots spawn, but existing shots still move, expire and hit-test in the loop below.
			if (m_Jiki1_1_Shot1_1_Flg == 1) // 連射用
			{
				m_Jiki1_1_Shot1_1_St = m_Jiki1_1_Shot1_1_St + 1;
				// A volley fires only when St lands on a multiple of 4 from 0 to 56, so shots are
				// spaced four calls apart. The centre slot index is St itself: St going from -1 to
				// 0 fires into slot 0, and from 3 to 4 into slot 4.
				if (m_Jiki1_1_Shot1_1_St == 0 || m_Jiki1_1_Shot1_1_St == 4 || m_Jiki1_1_Shot1_1_St == 8 || m_Jiki1_1_Shot1_1_St == 12 || m_Jiki1_1_Shot1_1_St == 16 || m_Jiki1_1_Shot1_1_St == 20 || m_Jiki1_1_Shot1_1_St == 24 || m_Jiki1_1_Shot1_1_St == 28 || m_Jiki1_1_Shot1_1_St == 32 || m_Jiki1_1_Shot1_1_St == 36 || m_Jiki1_1_Shot1_1_St == 40 || m_Jiki1_1_Shot1_1_St == 44 || m_Jiki1_1_Shot1_1_St == 48 || m_Jiki1_1_Shot1_1_St == 52 || m_Jiki1_1_Shot1_1_St == 56)
				{
					// 出す弾は一つずつ
					if (m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St] == 0)
					{
						// Only the centre slot's Active flag is checked. The side slots St+60,
						// St+120 and the rest are written without checking their own flags. A
						// player at (100,400) puts the centre shot at (110,355).
						m_Jiki1_1_Shot1_1_x[1 * m_Jiki1_1_Shot1_1_St] = m_Jiki1_1_x + 10; // 弾位置初期化
						m_Jiki1_1_Shot1_1_y[1 * m_Jiki1_1_Shot1_1_St] = m_Jiki1_1_y + -5 - 40;
						m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St] = 1; // 弾動作ON
						if (m_Jiki_Select_On == 1)
						{
							// The first side pair unlocks once game time reaches 5000/m_Gts2, for
							// example 2500 when m_Gts2 is 2. The later pairs need 5040 and 5080
							// over the same divisor, so they switch on in that order. A player at
							// (100,400) places this pair at (103,393) and (127,393).
							if (m_GameTime1 >= (5000 / m_Gts2))
							{
								m_Jiki1_1_Shot1_1_x[m_Jiki1_1_Shot1_1_St + 60] = m_Jiki1_1_x + 15 - 12;
								m_Jiki1_1_Shot1_1_y[m_Jiki1_1_Shot1_1_St + 60] = m_Jiki1_1_y + 13 - 20;
								m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St + 60] = 1;
								m_Jiki1_1_Shot1_1_x[m_Jiki1_1_Shot1_1_St + 120] = m_Jiki1_1_x + 15 + 12;
								m_Jiki1_1_Shot1_1_y[m_Jiki1_1_Shot1_1_St + 120] = m_Jiki1_1_y + 13 - 20;
								m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St + 120] = 1;
							}
							// The outer pairs also depend on m_Back_No. The movement loop uses the
							// same thresholds, so bands 180–299 only move while m_Back_No is at
							// least 2, and bands 300–419 only while it is at least 3.
							if (m_Back_No >= 2) // 蝶と山
							{
								if (m_GameTime1 >= (5040 / m_Gts2)) // UPの後
								{
									m_Jiki1_1_Shot1_1_x[m_Jiki1_1_Shot1_1_St + 180] = m_Jiki1_1_x + 15 - 12;
									m_Jiki1_1_Shot1_1_y[m_Jiki1_1_Shot1_1_St + 180] = m_Jiki1_1_y + 13 - 20;
									m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St + 180] = 1;
									m_Jiki1_1_Shot1_1_x[m_Jiki1_1_Shot1_1_St + 240] = m_Jiki1_1_x + 15 + 12;
									m_Jiki1_1_Shot1_1_y[m_Jiki1_1_Shot1_1_St + 240] = m_Jiki1_1_y + 13 - 20;
									m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St + 240] = 1;
								}
							}
							if (m_Back_No >= 3) // ﾃｯｶﾅｲﾄ
							{
								if (m_GameTime1 >= (5080 / m_Gts2)) // UPの後
								{
									m_Jiki1_1_Shot1_1_x[m_Jiki1_1_Shot1_1_St + 300] = m_Jiki1_1_x + 15 - 12;
									m_Jiki1_1_Shot1_1_y[m_Jiki1_1_Shot1_1_St + 300] = m_Jiki1_1_y + 13 - 20;
									m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St + 300] = 1;
									m_Jiki1_1_Shot1_1_x[m_Jiki1_1_Shot1_1_St + 360] = m_Jiki1_1_x + 15 + 12;
									m_Jiki1_1_Shot1_1_y[m_Jiki1_1_Shot1_1_St + 360] = m_Jiki1_1_y + 13 - 20;
									m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St + 360] = 1;
								}
							}
						}
						// In this mode the pair starts from the two option positions instead of
						// the player. Because it reuses the +60 and +120 offsets, the movement
						// loop treats these shots as the inner bands, with the same velocities.
						if (m_Jiki_Select_On == 2)
						{
							if (m_GameTime1 >= 0000)
							{
								m_Jiki1_1_Shot1_1_x[m_Jiki1_1_Shot1_1_St + 60] = m_Jiki1_1_Option1_1_x[0] + 3;
								m_Jiki1_1_Shot1_1_y[m_Jiki1_1_Shot1_1_St + 60] = m_Jiki1_1_Option1_1_y[0] + 1 - 20;
								m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St + 60] = 1;
								m_Jiki1_1_Shot1_1_x[m_Jiki1_1_Shot1_1_St + 120] = m_Jiki1_1_Option1_1_x[1] + 3;
								m_Jiki1_1_Shot1_1_y[m_Jiki1_1_Shot1_1_St + 120] = m_Jiki1_1_Option1_1_y[1] + 1 - 20;
								m_Jiki1_1_Shot1_1_Active[m_Jiki1_1_Shot1_1_St + 120] = 1;
							}
						}
					}
				}
				// Resetting to -4 means the next three calls pass through -3, -2 and -1 before 0
				// fires again, keeping the four-call spacing across the wrap. Only 15 of each
				// band's 60 slots, at offsets 0, 4, …, 56, are ever used, and each is revisited
				// every 60 calls.
				if (m_Jiki1_1_Shot1_1_St >= 56)
				{
					m_Jiki1_1_Shot1_1_St = -4;
				}
			}
			// 弾を移動 弾の移動量は固定値
			// 弾の独立動作
			for (n = 0; n <= 419; n++)
			{
				// An active slot moves by its own dx/dy plus a fixed band velocity. The centre
				// band moves (0,-20). Within each pair, the lower band drifts left and the upper
				// band right: inner (∓2,-16), middle (∓4,-15), outer (∓6,-14).
				if (m_Jiki1_1_Shot1_1_Active[n] == 1) // アクティブなら
				{

					// If m_Back_No drops below 3, active shots in slots 300–419 get no movement
					// here and stay where they are until m_Back_No rises again.
					if (m_Back_No >= 3) // ﾃｯｶﾅｲﾄ
					{
						if (n >= 300 && n <= 359) // 外側
						{
							m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + m_Jiki1_1_Shot1_1_dx[n];
							m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + m_Jiki1_1_Shot1_1_dy[n];
							m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + -6;
							m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + -14;
						}
						if (n >= 360 && n <= 419) // 外側
						{
							m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + m_Jiki1_1_Shot1_1_dx[n];
							m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + m_Jiki1_1_Shot1_1_dy[n];
							m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + 6;
							m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + -14;
						}
					}
					if (m_Back_No >= 2) // 蝶と山
					{
						if (n >= 180 && n <= 239) // 外側
						{
							m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + m_Jiki1_1_Shot1_1_dx[n];
							m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + m_Jiki1_1_Shot1_1_dy[n];
							m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + -4;
							m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + -15;
						}
						if (n >= 240 && n <= 299) // 外側
						{
							m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + m_Jiki1_1_Shot1_1_dx[n];
							m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + m_Jiki1_1_Shot1_1_dy[n];
							m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + 4;
							m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + -15;
						}
					}
					if (n >= 60 && n <= 119) // 内側
					{
						m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + m_Jiki1_1_Shot1_1_dx[n];
						m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + m_Jiki1_1_Shot1_1_dy[n];
						m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + -2;
						m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + -16;
					}
					if (n >= 120 && n <= 179) // 内側
					{
						m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + m_Jiki1_1_Shot1_1_dx[n];
						m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + m_Jiki1_1_Shot1_1_dy[n];
						m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + 2;
						m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + -16;
					}
					if (n >= 0 && n <= 59) // 真ん中
					{
						m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + m_Jiki1_1_Shot1_1_dx[n];
						m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + m_Jiki1_1_Shot1_1_dy[n];
						m_Jiki1_1_Shot1_1_x[n] = m_Jiki1_1_Shot1_1_x[n] + 0;
						m_Jiki1_1_Shot1_1_y[n] = m_Jiki1_1_Shot1_1_y[n] + -20;
					}
				}
				// This check runs for every slot, active or not. A parked y of 5550 never
				// satisfies it, so a parked slot is not reset again. A centre shot starting at y
				// 355 with dy 0 passes -100 after 23 moves (355 − 23·20 = −105).
				if (m_Jiki1_1_Shot1_1_y[n] <= -100) // 画面外なら
				{
					// 弾位置初期化
					m_Jiki1_1_Shot1_1_x[n] = -5550;
					m_Jiki1_1_Shot1_1_y[n] = 5550;
					m_Jiki1_1_Shot1_1_Active[n] = 0; // 動作Off
				}
				// 弾と敵（当たり判定）
				if (m_Teki1_1_y[0] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[0] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[0] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[0] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[0] + 60)
				{
					// The test above takes the point 20 pixels right and down of the shot and
					// checks whether it lies inside a 60x60 box at the enemy's origin, for enemies
					// with y of at least 200. For example, a shot at (110,235) tests the point
					// (130,255), which hits an enemy at (100,220). The shot stays active after a
					// hit, so it can keep flagging enemies on later calls.
					m_Teki1_1_BonBon[0] = 1;
				}
				if (m_Teki1_1_y[1] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[1] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[1] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[1] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[1] + 60)
				{
					m_Teki1_1_BonBon[1] = 1;
				}
				if (m_Teki1_1_y[2] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[2] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[2] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[2] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[2] + 60)
				{
					m_Teki1_1_BonBon[2] = 1;
				}
				if (m_Teki1_1_y[3] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[3] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[3] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[3] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[3] + 60)
				{
					m_Teki1_1_BonBon[3] = 1;
				}
				if (m_Teki1_1_y[4] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[4] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[4] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[4] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[4] + 60)
				{
					m_Teki1_1_BonBon[4] = 1;
				}
				if (m_Teki1_1_y[5] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[5] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[5] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[5] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[5] + 60)
				{
					m_Teki1_1_BonBon[5] = 1;
				}
				if (m_Teki1_1_y[6] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[6] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[6] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[6] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[6] + 60)
				{
					m_Teki1_1_BonBon[6] = 1;
				}
				if (m_Teki1_1_y[7] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[7] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[7] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[7] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[7] + 60)
				{
					m_Teki1_1_BonBon[7] = 1;
				}
				if (m_Teki1_1_y[8] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[8] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[8] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[8] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[8] + 60)
				{
					m_Teki1_1_BonBon[8] = 1;
				}
				if (m_Teki1_1_y[9] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[9] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[9] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[9] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[9] + 60)
				{
					m_Teki1_1_BonBon[9] = 1;
				}
				if (m_Teki1_1_y[10] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[10] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[10] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[10] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[10] + 60)
				{
					m_Teki1_1_BonBon[10] = 1;
				}
				if (m_Teki1_1_y[11] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[11] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[11] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[11] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[11] + 60)
				{
					m_Teki1_1_BonBon[11] = 1;
				}
				if (m_Teki1_1_y[12] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[12] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[12] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[12] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[12] + 60)
				{
					m_Teki1_1_BonBon[12] = 1;
				}
				if (m_Teki1_1_y[13] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[13] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[13] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[13] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[13] + 60)
				{
					m_Teki1_1_BonBon[13] = 1;
				}
				if (m_Teki1_1_y[14] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[14] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[14] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[14] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[14] + 60)
				{
					m_Teki1_1_BonBon[14] = 1;
				}
				if (m_Teki1_1_y[15] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[15] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[15] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[15] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[15] + 60)
				{
					m_Teki1_1_BonBon[15] = 1;
				}
				if (m_Teki1_1_y[16] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[16] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[16] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[16] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[16] + 60)
				{
					m_Teki1_1_BonBon[16] = 1;
				}
				if (m_Teki1_1_y[17] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[17] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[17] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[17] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[17] + 60)
				{
					m_Teki1_1_BonBon[17] = 1;
				}
				if (m_Teki1_1_y[18] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[18] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[18] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[18] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[18] + 60)
				{
					m_Teki1_1_BonBon[18] = 1;
				}
				if (m_Teki1_1_y[19] >= 200 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[19] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[19] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[19] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[19] + 60)
				{
					m_Teki1_1_BonBon[19] = 1;
				}
				// Enemy 20 uses a y threshold of 400 instead of 200, so it only becomes hittable
				// further down.
				if (m_Teki1_1_y[20] >= 400 && m_Jiki1_1_Shot1_1_x[n] + 20 >= m_Teki1_1_x[20] && m_Jiki1_1_Shot1_1_x[n] + 20 <= m_Teki1_1_x[20] + 60 && m_Jiki1_1_Shot1_1_y[n] + 20 >= m_Teki1_1_y[20] && m_Jiki1_1_Shot1_1_y[n] + 20 <= m_Teki1_1_y[20] + 60)
				{
					m_Teki1_1_BonBon[20] = 1;
				}
			}
			// These two calls run once per call, after every slot has moved and been tested,
			// whether or not the fire flag was 1.
			MoveJiki1_1_Shot1_1_Hahen1_1();
			MoveJiki1_1_Shot1_1_Hahen1_2();
		}
	}
}
