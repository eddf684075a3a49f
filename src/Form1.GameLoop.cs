/*
 * Runs one game tick per timer event. On a tick where m_GameTime1 is 0 it calls InitData1. It then
 * draws through DisplayImage and updates the background, enemy bullets, boss routines, Hahen
 * objects, the Jiki routines and items, and then advances m_GameTime1. After that it checks a
 * fixed timetable of tick marks, each divided by m_Gts2, to place enemies into numbered slots,
 * with some slots enabled only for certain m_Back_No values. It ends with phase flow: m_Back_No
 * climbs to 8, then wraps to 1, and resetting m_GameTime1 to 0 makes the next tick call InitData1
 * again.
 */
using System;
using System.Windows.Forms;
using System.Media;

namespace Shooting01
{
	/// <summary>
	/// Form1 の概要の説明です。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs once the form has closed. mtx is closed here because timer1_Tick has no shutdown
		/// step of its own.
		/// </summary>
		private void Form1_FormClosed(object sender, FormClosedEventArgs e)
		{
			mtx.Close();
		}

		/// <summary>
		/// Reads and writes the shared counters m_GameTime1, m_Back_No, m_Score and m_HiScore.
		/// Every timetable check divides by m_Gts2 with integer division, so m_Gts2 must be nonzero
		/// or the tick throws DivideByZeroException. Larger values compress the schedule: with
		/// m_Gts2 = 2, the mark 300 becomes tick 150 and the phase end 6600 becomes tick 3300.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			// m_GameTime1 is 0 on the first tick of a run and on the tick after each phase change.
			// The counter is reset at the end of a tick and only advanced after this check, so
			// InitData1 runs once per phase before any movement.
			if( m_GameTime1 == 0 ) InitData1();

			// Drawing happens before any update in this tick, so the frame shown reflects the
			// positions left by the previous tick.
			DisplayImage(g);

			MoveBack1_1();

			MoveTeki1_1_Tama1_1();
			// The first argument is fixed at 20 while the second walks 0 through 11. Each pair is
			// handled by its own call, in ascending order.
			MoveTeki1_1_LenDan1_1( 20, 0);
			MoveTeki1_1_LenDan1_1( 20, 1);
			MoveTeki1_1_LenDan1_1( 20, 2);
			MoveTeki1_1_LenDan1_1( 20, 3);
			MoveTeki1_1_LenDan1_1( 20, 4);
			MoveTeki1_1_LenDan1_1( 20, 5);
			MoveTeki1_1_LenDan1_1( 20, 6);
			MoveTeki1_1_LenDan1_1( 20, 7);
			MoveTeki1_1_LenDan1_1( 20, 8);
			MoveTeki1_1_LenDan1_1( 20, 9);
			MoveTeki1_1_LenDan1_1( 20, 10);
			MoveTeki1_1_LenDan1_1( 20, 11);

			// The ranges of i overlap. Index 14 is in both this 10–14 loop, through the i<15
			// bound, and the 14–16 loop, so 14 is called with second arguments 4, 5, 6 and 7.
			// Indices 17–19 take 8 through 15.
			for( int i=0 ; i< 10 ; i++ )
			{
				MoveTeki1_1_S_LenDan1_1( i, 0);
				MoveTeki1_1_S_LenDan1_1( i, 1);
				MoveTeki1_1_S_LenDan1_1( i, 2);
				MoveTeki1_1_S_LenDan1_1( i, 3);
			}
			for( int i=10 ; i< 15 ; i++ )
			{
				MoveTeki1_1_S_LenDan1_1( i, 4);
				MoveTeki1_1_S_LenDan1_1( i, 5);
			}
			for( int i=14 ; i< 17 ; i++ )
			{
				MoveTeki1_1_S_LenDan1_1( i, 6);
				MoveTeki1_1_S_LenDan1_1( i, 7);
			}
			for( int i=17 ; i< 20 ; i++ )
			{
				MoveTeki1_1_S_LenDan1_1( i, 8);
				MoveTeki1_1_S_LenDan1_1( i, 9);
				MoveTeki1_1_S_LenDan1_1( i, 10);
				MoveTeki1_1_S_LenDan1_1( i, 11);
				MoveTeki1_1_S_LenDan1_1( i, 12);
				MoveTeki1_1_S_LenDan1_1( i, 13);
				MoveTeki1_1_S_LenDan1_1( i, 14);
				MoveTeki1_1_S_LenDan1_1( i, 15);
			}

			// Each Set call comes just before its matching Move call, so a Move always sees values
			// its Set produced in the same tick.
			SetBoss1Val36_1_1_1();
			MoveBoss1Val36_1_1_1();
			SetBoss1Val36_1_1_2();
			MoveBoss1Val36_1_1_2();
			SetBoss1Val36_1_1_3();
			MoveBoss1Val36_1_1_3();
			SetBoss1Val36_1_1_4();
			MoveBoss1Val36_1_1_4();

			SetBoss1Val36_1_2_1();
			MoveBoss1Val36_1_2_1();
			SetBoss1Val36_1_2_2();
			MoveBoss1Val36_1_2_2();
			SetBoss1Val36_1_2_3();
			MoveBoss1Val36_1_2_3();
			SetBoss1Val36_1_2_4();
			MoveBoss1Val36_1_2_4();

			//ハイリスクの敵
			MoveTeki1_1_Hahen1_5();
			// Called from 5 down to 0, followed by Jst_Hahen0_0.
			MoveTeki1_1_Hahen1_4();
			MoveTeki1_1_Hahen1_3();
			MoveTeki1_1_Hahen1_2();
			MoveTeki1_1_Hahen1_1();
			MoveTeki1_1_Hahen1_0();
			MoveTeki1_1_Jst_Hahen0_0();

			// The Jiki routines and both item routines run after all enemy and boss updates in the
			// tick.
			MoveJiki1_1_Back1_1();

			MoveJiki1_1();
			MoveJiki1_1_Shot1_1();
			Jiki1_1_Ray1_1();
			MoveItem1_1();
			MoveCoinItem1_1();
			// The counter is advanced before the spawn timetable. Spawn marks are therefore
			// compared against values of 1 or more, and a mark that divides down to 0 never
			// matches.
			m_GameTime1++;

			// Slots 61–64 fire five times each run, at marks 40 apart. Slots 61 and 63 sit at 80
			// left of (WG600WG-60)/2 and slots 62 and 64 at 80 right. With m_Gts2 = 3, the mark
			// 340 becomes 113 because integer division drops the remainder.
			if( m_GameTime1 == (300)/m_Gts2 || m_GameTime1 == (800)/m_Gts2 || m_GameTime1 == (2500)/m_Gts2
				|| m_GameTime1 == (3800)/m_Gts2 || m_GameTime1 == (4800)/m_Gts2)
				PutTeki1_1p( 61, (WG600WG-60)/2 -80+0, -250, 0, +5);
			// MoveTeki1_1 runs on every tick, not only when the spawn condition matched. A slot
			// placed in this tick is therefore also moved in this tick.
			MoveTeki1_1( 61);
			if( m_GameTime1 == (340)/m_Gts2 || m_GameTime1 == (840)/m_Gts2 || m_GameTime1 == (2540)/m_Gts2
				|| m_GameTime1 == (3840)/m_Gts2 || m_GameTime1 == (4840)/m_Gts2)
				PutTeki1_1p( 62, (WG600WG-60)/2 +80+0, -250, 0, +5);
			MoveTeki1_1( 62);
			if( m_GameTime1 == (380)/m_Gts2 || m_GameTime1 == (880)/m_Gts2 || m_GameTime1 == (2580)/m_Gts2
				|| m_GameTime1 == (3880)/m_Gts2 || m_GameTime1 == (4880)/m_Gts2)
				PutTeki1_1p( 63, (WG600WG-60)/2 -80+0, -250, 0, +5);
			MoveTeki1_1( 63);
			if( m_GameTime1 == (420)/m_Gts2 || m_GameTime1 == (920)/m_Gts2 || m_GameTime1 == (2620)/m_Gts2
				|| m_GameTime1 == (3920)/m_Gts2 || m_GameTime1 == (4920)/m_Gts2)
				PutTeki1_1p( 64, (WG600WG-60)/2 +80+0, -250, 0, +5);
			MoveTeki1_1( 64);

			// Slots 81–84 share the marks of slots 61–64 with the x offsets mirrored, so each pair
			// appears on opposite sides of (WG600WG-60)/2 at the same moment.
			if( m_GameTime1 == (300)/m_Gts2 || m_GameTime1 == (800)/m_Gts2 || m_GameTime1 == (2500)/m_Gts2
				|| m_GameTime1 == (3800)/m_Gts2 || m_GameTime1 == (4800)/m_Gts2)
				PutTeki1_1p( 81, (WG600WG-60)/2 +80+0, -250, 0, +5);
			MoveTeki1_1( 81);
			if( m_GameTime1 == (340)/m_Gts2 || m_GameTime1 == (840)/m_Gts2 || m_GameTime1 == (2540)/m_Gts2
				|| m_GameTime1 == (3840)/m_Gts2 || m_GameTime1 == (4840)/m_Gts2)
				PutTeki1_1p( 82, (WG600WG-60)/2 -80+0, -250, 0, +5);
			MoveTeki1_1( 82);
			if( m_GameTime1 == (380)/m_Gts2 || m_GameTime1 == (880)/m_Gts2 || m_GameTime1 == (2580)/m_Gts2
				|| m_GameTime1 == (3880)/m_Gts2 || m_GameTime1 == (4880)/m_Gts2)
				PutTeki1_1p( 83, (WG600WG-60)/2 +80+0, -250, 0, +5);
			MoveTeki1_1( 83);
			if( m_GameTime1 == (420)/m_Gts2 || m_GameTime1 == (920)/m_Gts2 || m_GameTime1 == (2620)/m_Gts2
				|| m_GameTime1 == (3920)/m_Gts2 || m_GameTime1 == (4920)/m_Gts2)
				PutTeki1_1p( 84, (WG600WG-60)/2 -80+0, -250, 0, +5);
			MoveTeki1_1( 84);

			// From m_Back_No 3 upward, eight more slots (65–68 and 85–88) repeat the same
			// five-mark pattern at ±160 from the centre value.
			if( m_Back_No >= 3 )
			{
				if( m_GameTime1 == (300)/m_Gts2 || m_GameTime1 == (800)/m_Gts2 || m_GameTime1 == (2500)/m_Gts2
					|| m_GameTime1 == (3800)/m_Gts2 || m_GameTime1 == (4800)/m_Gts2)
					PutTeki1_1p( 65, (WG600WG-60)/2 -160+0, -250, 0, +5);
				MoveTeki1_1( 65);
				if( m_GameTime1 == (340)/m_Gts2 || m_GameTime1 == (840)/m_Gts2 || m_GameTime1 == (2540)/m_Gts2
					|| m_GameTime1 == (3840)/m_Gts2 || m_GameTime1 == (4840)/m_Gts2)
					PutTeki1_1p( 66, (WG600WG-60)/2 +160+0, -250, 0, +5);
				MoveTeki1_1( 66);
				if( m_GameTime1 == (380)/m_Gts2 || m_GameTime1 == (880)/m_Gts2 || m_GameTime1 == (2580)/m_Gts2
					|| m_GameTime1 == (3880)/m_Gts2 || m_GameTime1 == (4880)/m_Gts2)
					PutTeki1_1p( 67, (WG600WG-60)/2 -160+0, -250, 0, +5);
				MoveTeki1_1( 67);
				if( m_GameTime1 == (420)/m_Gts2 || m_GameTime1 == (920)/m_Gts2 || m_GameTime1 == (2620)/m_Gts2
					|| m_GameTime1 == (3920)/m_Gts2 || m_GameTime1 == (4920)/m_Gts2)
					PutTeki1_1p( 68, (WG600WG-60)/2 +160+0, -250, 0, +5);
				MoveTeki1_1( 68);

				if( m_GameTime1 == (300)/m_Gts2 || m_GameTime1 == (800)/m_Gts2 || m_GameTime1 == (2500)/m_Gts2
					|| m_GameTime1 == (3800)/m_Gts2 || m_GameTime1 == (4800)/m_Gts2)
					PutTeki1_1p( 85, (WG600WG-60)/2 +160+0, -250, 0, +5);
				MoveTeki1_1( 85);
				if( m_GameTime1 == (340)/m_Gts2 || m_GameTime1 == (840)/m_Gts2 || m_GameTime1 == (2540)/m_Gts2
					|| m_GameTime1 == (3840)/m_Gts2 || m_GameTime1 == (4840)/m_Gts2)
					PutTeki1_1p( 86, (WG600WG-60)/2 -160+0, -250, 0, +5);
				MoveTeki1_1( 86);
				if( m_GameTime1 == (380)/m_Gts2 || m_GameTime1 == (880)/m_Gts2 || m_GameTime1 == (2580)/m_Gts2
					|| m_GameTime1 == (3880)/m_Gts2 || m_GameTime1 == (4880)/m_Gts2)
					PutTeki1_1p( 87, (WG600WG-60)/2 +160+0, -250, 0, +5);
				MoveTeki1_1( 87);
				if( m_GameTime1 == (420)/m_Gts2 || m_GameTime1 == (920)/m_Gts2 || m_GameTime1 == (2620)/m_Gts2
					|| m_GameTime1 == (3920)/m_Gts2 || m_GameTime1 == (4920)/m_Gts2)
					PutTeki1_1p( 88, (WG600WG-60)/2 -160+0, -250, 0, +5);
				MoveTeki1_1( 88);
			}
				
			// Only when m_Back_No is exactly 5 do slots 70–77 add a third mirrored column pair at
			// ±240. That gives six columns together with the slots enabled for m_Back_No of 3 or
			// more.
			if( m_Back_No == 5 )
			{
				if( m_GameTime1 == (300)/m_Gts2 || m_GameTime1 == (800)/m_Gts2 || m_GameTime1 == (2500)/m_Gts2
					|| m_GameTime1 == (3800)/m_Gts2 || m_GameTime1 == (4800)/m_Gts2)
					PutTeki1_1p( 70, (WG600WG-60)/2 -240+0, -250, 0, +5);
				MoveTeki1_1( 70);
				if( m_GameTime1 == (340)/m_Gts2 || m_GameTime1 == (840)/m_Gts2 || m_GameTime1 == (2540)/m_Gts2
					|| m_GameTime1 == (3840)/m_Gts2 || m_GameTime1 == (4840)/m_Gts2)
					PutTeki1_1p( 71, (WG600WG-60)/2 +240+0, -250, 0, +5);
				MoveTeki1_1( 71);
				if( m_GameTime1 == (380)/m_Gts2 || m_GameTime1 == (880)/m_Gts2 || m_GameTime1 == (2580)/m_Gts2
					|| m_GameTime1 == (3880)/m_Gts2 || m_GameTime1 == (4880)/m_Gts2)
					PutTeki1_1p( 72, (WG600WG-60)/2 -240+0, -250, 0, +5);
				MoveTeki1_1( 72);
				if( m_GameTime1 == (420)/m_Gts2 || m_GameTime1 == (920)/m_Gts2 || m_GameTime1 == (2620)/m_Gts2
					|| m_GameTime1 == (3920)/m_Gts2 || m_GameTime1 == (4920)/m_Gts2)
					PutTeki1_1p( 73, (WG600WG-60)/2 +240+0, -250, 0, +5);
				MoveTeki1_1( 73);

				if( m_GameTime1 == (300)/m_Gts2 || m_GameTime1 == (800)/m_Gts2 || m_GameTime1 == (2500)/m_Gts2
					|| m_GameTime1 == (3800)/m_Gts2 || m_GameTime1 == (4800)/m_Gts2)
					PutTeki1_1p( 74, (WG600WG-60)/2 +240+0, -250, 0, +5);
				MoveTeki1_1( 74);
				if( m_GameTime1 == (340)/m_Gts2 || m_GameTime1 == (840)/m_Gts2 || m_GameTime1 == (2540)/m_Gts2
					|| m_GameTime1 == (3840)/m_Gts2 || m_GameTime1 == (4840)/m_Gts2)
					PutTeki1_1p( 75, (WG600WG-60)/2 -240+0, -250, 0, +5);
				MoveTeki1_1( 75);
				if( m_GameTime1 == (380)/m_Gts2 || m_GameTime1 == (880)/m_Gts2 || m_GameTime1 == (2580)/m_Gts2
					|| m_GameTime1 == (3880)/m_Gts2 || m_GameTime1 == (4880)/m_Gts2)
					PutTeki1_1p( 76, (WG600WG-60)/2 +240+0, -250, 0, +5);
				MoveTeki1_1( 76);
				if( m_GameTime1 == (420)/m_Gts2 || m_GameTime1 == (920)/m_Gts2 || m_GameTime1 == (2620)/m_Gts2
					|| m_GameTime1 == (3920)/m_Gts2 || m_GameTime1 == (4920)/m_Gts2)
					PutTeki1_1p( 77, (WG600WG-60)/2 -240+0, -250, 0, +5);
				MoveTeki1_1( 77);
			}

			// Slots 46–50 form a group of five near +400. Slot 46 comes first, 47 and 48 share the
			// mark 20 ticks later at −40 and +40, and 49 and 50 share the next mark. The same
			// group repeats at 4500.
			if( m_GameTime1 == (500)/m_Gts2 || m_GameTime1 == (4500)/m_Gts2)
				PutTeki1_1p( 46, (WG600WG-60)/2 +400+000, -250, -2, 4);
			MoveTeki1_1( 46);
			if( m_GameTime1 == (520)/m_Gts2 || m_GameTime1 == (4520)/m_Gts2)
				PutTeki1_1p( 47, (WG600WG-60)/2 +400+000-40, -250, -2, 4);
			MoveTeki1_1( 47);
			if( m_GameTime1 == (520)/m_Gts2 || m_GameTime1 == (4520)/m_Gts2)
				PutTeki1_1p( 48, (WG600WG-60)/2 +400+000+40, -250, -2, 4);
			MoveTeki1_1( 48);
			if( m_GameTime1 == (540)/m_Gts2 || m_GameTime1 == (4540)/m_Gts2)
				PutTeki1_1p( 49, (WG600WG-60)/2 +400+000-40, -250, -2, 4);
			MoveTeki1_1( 49);
			if( m_GameTime1 == (540)/m_Gts2 || m_GameTime1 == (4540)/m_Gts2)
				PutTeki1_1p( 50, (WG600WG-60)/2 +400+000+40, -250, -2, 4);
			MoveTeki1_1( 50);
			// Slots 51–55 start at y = -250+HG768HG+500 rather than -250. Their last argument is
			// −4 where slots 46–50 use +4, so the sign pairs with the starting y.
			if( m_GameTime1 == (1500)/m_Gts2 || m_GameTime1 == (4700)/m_Gts2)
				PutTeki1_1p( 51, (WG600WG-60)/2 +400+000, -250+HG768HG+500, -2, -4);
			MoveTeki1_1( 51);
			if( m_GameTime1 == (1520)/m_Gts2 || m_GameTime1 == (4720)/m_Gts2)
				PutTeki1_1p( 52, (WG600WG-60)/2 +400+000-40, -250+HG768HG+500, -2, -4);
			MoveTeki1_1( 52);
			if( m_GameTime1 == (1520)/m_Gts2 || m_GameTime1 == (4720)/m_Gts2)
				PutTeki1_1p( 53, (WG600WG-60)/2 +400+000+40, -250+HG768HG+500, -2, -4);
			MoveTeki1_1( 53);
			if( m_GameTime1 == (1540)/m_Gts2 || m_GameTime1 == (4740)/m_Gts2)
				PutTeki1_1p( 54, (WG600WG-60)/2 +400+000-40, -250+HG768HG+500, -2, -4);
			MoveTeki1_1( 54);
			if( m_GameTime1 == (1540)/m_Gts2 || m_GameTime1 == (4740)/m_Gts2)
				PutTeki1_1p( 55, (WG600WG-60)/2 +400+000+40, -250+HG768HG+500, -2, -4);
			MoveTeki1_1( 55);

			// Slots 56–60 mirror slots 51–55 around the centre. The x base is −400 and the third
			// argument is +2 instead of −2.
			if( m_GameTime1 == (2500)/m_Gts2 || m_GameTime1 == (4700)/m_Gts2)
				PutTeki1_1p( 56, (WG600WG-60)/2 -400-000, -250+HG768HG+500, 2, -4);
			MoveTeki1_1( 56);
			if( m_GameTime1 == (2520)/m_Gts2 || m_GameTime1 == (4720)/m_Gts2)
				PutTeki1_1p( 57, (WG600WG-60)/2 -400-000-40, -250+HG768HG+500, 2, -4);
			MoveTeki1_1( 57);
			if( m_GameTime1 == (2520)/m_Gts2 || m_GameTime1 == (4720)/m_Gts2)
				PutTeki1_1p( 58, (WG600WG-60)/2 -400-000+40, -250+HG768HG+500, 2, -4);
			MoveTeki1_1( 58);
			if( m_GameTime1 == (2540)/m_Gts2 || m_GameTime1 == (4740)/m_Gts2)
				PutTeki1_1p( 59, (WG600WG-60)/2 -400-000-40, -250+HG768HG+500, 2, -4);
			MoveTeki1_1( 59);
			if( m_GameTime1 == (2540)/m_Gts2 || m_GameTime1 == (4740)/m_Gts2)
				PutTeki1_1p( 60, (WG600WG-60)/2 -400-000+40, -250+HG768HG+500, 2, -4);
			MoveTeki1_1( 60);

			// Slots 41–45 mirror slots 46–50: the x base is −400 and the third argument is +2, and
			// they share the 4500 repeat with that group.
			if( m_GameTime1 == (3500)/m_Gts2 || m_GameTime1 == (4500)/m_Gts2)
				PutTeki1_1p( 41, (WG600WG-60)/2 -400-000, -250, 2, 4);
			MoveTeki1_1( 41);
			if( m_GameTime1 == (3520)/m_Gts2 || m_GameTime1 == (4520)/m_Gts2)
				PutTeki1_1p( 42, (WG600WG-60)/2 -400-000-40, -250, 2, 4);
			MoveTeki1_1( 42);
			if( m_GameTime1 == (3520)/m_Gts2 || m_GameTime1 == (4520)/m_Gts2)
				PutTeki1_1p( 43, (WG600WG-60)/2 -400-000+40, -250, 2, 4);
			MoveTeki1_1( 43);
			if( m_GameTime1 == (3540)/m_Gts2 || m_GameTime1 == (4540)/m_Gts2)
				PutTeki1_1p( 44, (WG600WG-60)/2 -400-000-40, -250, 2, 4);
			MoveTeki1_1( 44);
			if( m_GameTime1 == (3540)/m_Gts2 || m_GameTime1 == (4540)/m_Gts2)
				PutTeki1_1p( 45, (WG600WG-60)/2 -400-000+40, -250, 2, 4);
			MoveTeki1_1( 45);

			// Slots 21–27 start at y = 250 with a last argument of 0. After slot 21, they come in
			// pairs 40 apart in y, with each pair 50 marks after the previous one.
			if( m_GameTime1 == (1100)/m_Gts2 || m_GameTime1 == (3100)/m_Gts2)
				PutTeki1_1p( 21, (WG600WG-60)/2 -400-000, 250,  2, 0);
			MoveTeki1_1( 21);
			if( m_GameTime1 == (1150)/m_Gts2 || m_GameTime1 == (3150)/m_Gts2)
				PutTeki1_1p( 22, (WG600WG-60)/2 -400-000, 250-40, 2, 0);
			MoveTeki1_1( 22);
			if( m_GameTime1 == (1150)/m_Gts2 || m_GameTime1 == (3150)/m_Gts2)
				PutTeki1_1p( 23, (WG600WG-60)/2 -400-000, 250+40, 2, 0);
			MoveTeki1_1( 23);
			if( m_GameTime1 == (1200)/m_Gts2 || m_GameTime1 == (3200)/m_Gts2)
				PutTeki1_1p( 24, (WG600WG-60)/2 -400-000, 250-40, 2, 0);
			MoveTeki1_1( 24);
			if( m_GameTime1 == (1200)/m_Gts2 || m_GameTime1 == (3200)/m_Gts2)
				PutTeki1_1p( 25, (WG600WG-60)/2 -400-000, 250+40, 2, 0);
			MoveTeki1_1( 25);
			if( m_GameTime1 == (1250)/m_Gts2 || m_GameTime1 == (3250)/m_Gts2)
				PutTeki1_1p( 26, (WG600WG-60)/2 -400-000, 250-40, 2, 0);
			MoveTeki1_1( 26);
			if( m_GameTime1 == (1250)/m_Gts2 || m_GameTime1 == (3250)/m_Gts2)
				PutTeki1_1p( 27, (WG600WG-60)/2 -400-000, 250+40, 2, 0);
			MoveTeki1_1( 27);

			// Slots 31–37 copy the timing and y layout of slots 21–27, 1000 marks later, with x at
			// +400 and the third argument −2.
			if( m_GameTime1 == (2100)/m_Gts2 || m_GameTime1 == (4100)/m_Gts2)
				PutTeki1_1p( 31, (WG600WG-60)/2 +400+000, 250, -2, 0);
			MoveTeki1_1( 31);
			if( m_GameTime1 == (2150)/m_Gts2 || m_GameTime1 == (4150)/m_Gts2)
				PutTeki1_1p( 32, (WG600WG-60)/2 +400+000, 250-40, -2, 0);
			MoveTeki1_1( 32);
			if( m_GameTime1 == (2150)/m_Gts2 || m_GameTime1 == (4150)/m_Gts2)
				PutTeki1_1p( 33, (WG600WG-60)/2 +400+000, 250+40, -2, 0);
			MoveTeki1_1( 33);
			if( m_GameTime1 == (2200)/m_Gts2 || m_GameTime1 == (4200)/m_Gts2)
				PutTeki1_1p( 34, (WG600WG-60)/2 +400+000, 250-40, -2, 0);
			MoveTeki1_1( 34);
			if( m_GameTime1 == (2200)/m_Gts2 || m_GameTime1 == (4200)/m_Gts2)
				PutTeki1_1p( 35, (WG600WG-60)/2 +400+000, 250+40, -2, 0);
			MoveTeki1_1( 35);
			if( m_GameTime1 == (2250)/m_Gts2 || m_GameTime1 == (4250)/m_Gts2)
				PutTeki1_1p( 36, (WG600WG-60)/2 +400+000, 250-40, -2, 0);
			MoveTeki1_1( 36);
			if( m_GameTime1 == (2250)/m_Gts2 || m_GameTime1 == (4250)/m_Gts2)
				PutTeki1_1p( 37, (WG600WG-60)/2 +400+000, 250+40, -2, 0);
			MoveTeki1_1( 37);

			// Unlike the one-shot spawns above, these windows use >= and <=. PutTeki1_1 is
			// therefore called on every tick inside the inclusive range. With m_Gts2 = 2, slot 0
			// is called from tick 100 through tick 1000.
			if( m_GameTime1 >= (200)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚1
				PutTeki1_1( 0, 0, 8);
			MoveTeki1_1( 0);
			if( m_GameTime1 >= (400)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚2
				PutTeki1_1( 1, 0, 8);
			MoveTeki1_1( 1);
			if( m_GameTime1 >= (600)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚3
				PutTeki1_1( 2, 0, 8);
			MoveTeki1_1( 2);
			if( m_GameTime1 >= (800)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚4
				PutTeki1_1( 3, 0, 8);
			MoveTeki1_1( 3);
			if( m_GameTime1 >= (1000)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚2
				PutTeki1_1( 4, 0, 8);
			MoveTeki1_1( 4);
			if( m_GameTime1 >= (1200)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚3
				PutTeki1_1( 5, 0, 8);
			MoveTeki1_1( 5);
			if( m_GameTime1 >= (1400)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚4
				PutTeki1_1( 6, 0, 8);
			MoveTeki1_1( 6);

			if( m_GameTime1 >= (1000)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚2
				PutTeki1_1( 7, 0, 8);
			MoveTeki1_1( 7);
			if( m_GameTime1 >= (1200)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚3
				PutTeki1_1( 8, 0, 8);
			MoveTeki1_1( 8);
			if( m_GameTime1 >= (1400)/m_Gts2 && m_GameTime1 <= (2000)/m_Gts2)//雑魚4
				PutTeki1_1( 9, 0, 8);
			MoveTeki1_1( 9);

			if( m_GameTime1 >= (2000)/m_Gts2 && m_GameTime1 <= (3000)/m_Gts2)//雑魚2
				PutTeki1_1( 10, 0, 8);
			MoveTeki1_1( 10);
			if( m_GameTime1 >= (2100)/m_Gts2 && m_GameTime1 <= (3000)/m_Gts2)//雑魚3
				PutTeki1_1( 11, 0, 8);
			MoveTeki1_1( 11);
			if( m_GameTime1 >= (2200)/m_Gts2 && m_GameTime1 <= (3000)/m_Gts2)//雑魚4
				PutTeki1_1( 12, 0, 8);
			MoveTeki1_1( 12);
			if( m_GameTime1 >= (2300)/m_Gts2 && m_GameTime1 <= (3000)/m_Gts2)//雑魚4
				PutTeki1_1( 13, 0, 8);
			MoveTeki1_1( 13);
			if( m_GameTime1 >= (3000)/m_Gts2 && m_GameTime1 <= (4000)/m_Gts2)//雑魚4
				PutTeki1_1( 14, 0, 8);
			MoveTeki1_1( 14);
			if( m_GameTime1 >= (3100)/m_Gts2 && m_GameTime1 <= (4000)/m_Gts2)//雑魚4
				PutTeki1_1( 15, 0, 8);
			MoveTeki1_1( 15);
			if( m_GameTime1 >= (3200)/m_Gts2 && m_GameTime1 <= (4000)/m_Gts2)//雑魚4
				PutTeki1_1( 16, 0, 8);
			MoveTeki1_1( 16);

			if( m_GameTime1 >= (4100)/m_Gts2 && m_GameTime1 <= (5000)/m_Gts2)//雑魚2
				PutTeki1_1( 17, 0, 8);
			MoveTeki1_1( 17);
			if( m_GameTime1 >= (4200)/m_Gts2 && m_GameTime1 <= (5000)/m_Gts2)//雑魚3
				PutTeki1_1( 18, 0, 8);
			MoveTeki1_1( 18);
			if( m_GameTime1 >= (4300)/m_Gts2 && m_GameTime1 <= (5000)/m_Gts2)//雑魚4
				PutTeki1_1( 19, 0, 8);
			MoveTeki1_1( 19);

			// Slot 20 is the only slot in the windowed group that uses PutTeki1_1p. Its start y is
			// −800.
			if( m_GameTime1 >= (5100)/m_Gts2 && m_GameTime1 <= (5200)/m_Gts2)//雑魚4
				PutTeki1_1p( 20, (WG600WG-60)/2, -800, 0, 3);
			MoveTeki1_1( 20);

			// PutJiki1_1_Lock1_1 runs after every enemy slot has been placed and moved for this
			// tick.
			PutJiki1_1_Lock1_1();
			// Values 1–7 of m_Back_No end when m_GameTime1 reaches 6600/m_Gts2. The test uses >=,
			// so a phase still ends even if the exact value is skipped. The ungated timetable
			// above is not filtered by m_Back_No, so it also runs while m_Back_No is 8.
			if( m_Back_No >= 1 && m_Back_No <= 7)
			{
				if( m_GameTime1 >= (6600)/m_Gts2)
				{
					m_GameTime1 = 0;
					m_Back_No++;

					// m_HiScore is updated only on the step into 8, and only when m_Score is
					// strictly greater.
					if( m_Back_No == 8)
					{
						if( m_Score > m_HiScore)
						{
							m_HiScore = m_Score;
						}
					}
				}
			}
			// This block follows the one above, so on the tick m_Back_No becomes 8, m_GameTime1 is
			// 0 and the 1200 check cannot pass yet. The 1200 limit is not divided by m_Gts2,
			// unlike the limit for values 1–7.
			if( m_Back_No == 8)
			{
				if( m_GameTime1 >= (1200))
				{
					m_GameTime1 = 0;
					m_Back_No++;

					// Leaving 8 wraps m_Back_No to 1 and clears m_Score for a new run. m_HiScore
					// was already saved when 8 began.
					if( m_Back_No >= 9)
					{
						m_Back_No = 1;
						if( m_Back_No == 1)
							m_Score = 0;
					}
				}
			}

			if( m_Back_No >= 1 && m_Back_No <= 7)
			{
				// m_GameTime1 equals 1 on the same tick in which InitData1 ran, so looping
				// playback of bgm01 starts with each phase from 1 to 7 and is not started for
				// phase 8.
				if( m_GameTime1 == 1) bgm01.PlayLooping();
			}
		}
	}
}
