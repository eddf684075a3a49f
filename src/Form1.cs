/*
 * Holds the whole state of a shooting game as fields of one form, mostly groups of parallel arrays
 * where one index picks one object and separate x, y, dx, dy and Active arrays hold its parts.
 * Form1_Load runs once when the form loads and lets only one copy run by trying a named mutex. It
 * then makes the window borderless and 1366 by 780, and centers the 600 by 768 picGameOn1 across
 * the width. Next it loads the images into picture boxes and creates a 600 by 768 offscreen bitmap
 * with a Graphics on it. Only then does it call InitData1 and enable timer1. The five SoundPlayer
 * fields are created with the form, each pointing at a wave file under the sound folder.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

using System.Threading;
using System.Media;

namespace Shooting01
{
public partial class Form1 : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components = null;
    int Form1St = 0;

    /// <summary>
    /// Window size used by Form1_Load: FWG1366 is the width and FHG780 the height passed to Size.
    /// </summary>
    int FWG1366 = 1366;
    int FHG780 = 780;
    /// <summary>
    /// Play area size: WG600WG and HG768HG size both picGameOn1 and the offscreen bitmap bmp, so
    /// the two match pixel for pixel.
    /// </summary>
    int WG600WG = 600;
    int HG768HG = 768;

    /// <summary>
    /// Named mutex that marks this copy as the running one; it is kept in a field rather than a
    /// local so the object stays reachable for the life of the form after WaitOne succeeds.
    /// </summary>
    private System.Threading.Mutex mtx;

    //--------------------------------------------------------------
    private System.Windows.Forms.PictureBox picGameOn1;
    private System.Windows.Forms.PictureBox picGameOff1;
    private System.Windows.Forms.PictureBox picJiki1;
    private System.Windows.Forms.PictureBox picJiki2;
    private System.Windows.Forms.Timer timer1;

    /// <summary>
    /// Offscreen bitmap and the Graphics that draws into it; both are null until Form1_Load creates
    /// them near its end, so nothing may draw through them before the load has run.
    /// </summary>
    Bitmap bmp;
    Graphics g;
    int ScreenTY;
    int UP_KEY;
    int DOWN_KEY;
    int LEFT_KEY;
    int RIGHT_KEY;
    //--------------------------------------------------------------
    int m_GameTime1;
    private System.Windows.Forms.PictureBox picBack1_1;
    private System.Windows.Forms.PictureBox picBack1_3_1;
    private System.Windows.Forms.PictureBox picTeki1_1;
    private System.Windows.Forms.PictureBox picJiki1_1_Shot1_1;
    private System.Windows.Forms.PictureBox picBaku1_1;
    private System.Windows.Forms.PictureBox picBaku1_2;
    private System.Windows.Forms.PictureBox picBaku1_3;
    private System.Windows.Forms.PictureBox picBaku1_4;
    private System.Windows.Forms.PictureBox picBaku1_5;
    private System.Windows.Forms.PictureBox picBaku1_6;
    private System.Windows.Forms.PictureBox picBaku1_7;
    private System.Windows.Forms.PictureBox picBaku1_8;
    private System.Windows.Forms.PictureBox picBaku1_9;
    private System.Windows.Forms.PictureBox picBaku1_10;
    private System.Windows.Forms.PictureBox picSbf1_1_G1_1;
    private System.Windows.Forms.PictureBox picTitle1;
    int m_Jiki_Select_On = 1;
    int m_Back_No = 1;
    int m_Back1_1_x;
    int m_Back1_1_y;
    int m_Back1_1_dy;
    private System.Windows.Forms.PictureBox picBack2_1;
    int m_Gts2 = 2;
    int m_Score = 0;
    int m_HiScore = 0;
    private System.Windows.Forms.PictureBox picTeki1_2;
    private System.Windows.Forms.PictureBox picTeki1_3;
    private System.Windows.Forms.PictureBox picTeki1_4;
    private System.Windows.Forms.PictureBox picSbf1_1_Y1_1;
    private System.Windows.Forms.PictureBox picWarning1_1;
    private System.Windows.Forms.PictureBox picStart1_1;
    private System.Windows.Forms.PictureBox picClear1_1;
    private System.Windows.Forms.PictureBox picOver1_1;
    private System.Windows.Forms.PictureBox picHahen1_1;
    private System.Windows.Forms.PictureBox picLayerImage1_1;
    private System.Windows.Forms.PictureBox picSbf1_1_B1_1;
    private System.Windows.Forms.PictureBox picHahen1_2;
    private System.Windows.Forms.PictureBox picPanel1_1;
    private System.Windows.Forms.PictureBox picPanel1_2;
    private System.Windows.Forms.PictureBox picPanel1_1_Add1_1;
    private System.Windows.Forms.PictureBox picZsBon_h13;
    private System.Windows.Forms.PictureBox picZsBon_h14;
    private System.Windows.Forms.PictureBox picLocMk1_1;
    private System.Windows.Forms.PictureBox picLocMk1_2;
    private System.Windows.Forms.PictureBox picLocMk1_3;
    private System.Windows.Forms.PictureBox picLocMk1_1_Text1_1;
    private System.Windows.Forms.PictureBox picLocMk1_1_Text1_2;
    private System.Windows.Forms.PictureBox picLocMk1_1_Text1_3;
    private System.Windows.Forms.PictureBox picItem1_1;
    int m_Jiki1_1_Back1_1_x;
    int m_Jiki1_1_Back1_1_y;
    int m_Jiki1_1_Back1_1_dx;
    int m_Jiki1_1_Back1_1_dy;
    int m_Jiki1_1_Back1_1_Bkf_Cnt1_1;
    int m_Jiki1_1_Back1_1_Bkf_Ct1_1;
    int m_Jiki1_1_Back1_1_Anf_Cnt1_1;
    int m_Jiki1_1_Back1_1_Anf_Ct1_1;
    int m_Jiki1_1_x;
    int m_Jiki1_1_y;
    int m_Jiki1_1_dx;
    int m_Jiki1_1_dy;
    int m_Jiki1_1_BonBon;
    int m_Jiki1_1_BonBon_Cnt;
    int m_Jiki1_1_rot;
    int m_Jiki1_1_Bkf_Cnt1_1;
    int m_Jiki1_1_Bkf_Ct1_1;
    int m_Jiki1_1_Shot1_1_St;
    int m_Jiki1_1_Shot1_1_Flg;
    /// <summary>
    /// Five parallel arrays of length 48: the same index in x, y, dx, dy and Active belongs to one
    /// fragment, valid indexes are 0 to 47, and all five must be resized together.
    /// </summary>
    int[] m_Jiki1_1_Hahen1_1_x = new int[48];
    int[] m_Jiki1_1_Hahen1_1_y = new int[48];
    int[] m_Jiki1_1_Hahen1_1_dx = new int[48];
    int[] m_Jiki1_1_Hahen1_1_dy = new int[48];
    int[] m_Jiki1_1_Hahen1_1_Active = new int[48];
    /// <summary>
    /// Five parallel arrays of 420 entries, indexes 0 to 419; the same count 420 is the first
    /// dimension of the m_Teki1_1_Jst_Hahen0_0 arrays.
    /// </summary>
    int[] m_Jiki1_1_Shot1_1_x = new int[420];
    int[] m_Jiki1_1_Shot1_1_y = new int[420];
    int[] m_Jiki1_1_Shot1_1_dx = new int[420];
    int[] m_Jiki1_1_Shot1_1_dy = new int[420];
    int[] m_Jiki1_1_Shot1_1_Active = new int[420];
    // One generator for both sides of the shot fragments; two made in the same frame share a seed.
    Random m_Jiki1_1_Shot1_1_Hahen_Rnd = new Random();
    /// <summary>
    /// Seven arrays of 10 by 4, 40 entries each, indexed [0..9, 0..3]; the Hahen1_2 set below has
    /// the same seven names and the same shape.
    /// </summary>
    int[,] m_Jiki1_1_Shot1_1_Hahen1_1_x = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_1_y = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_1_dx = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_1_dy = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_1_dr = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_1_drt = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_1_Active = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_2_x = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_2_y = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_2_dx = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_2_dy = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_2_dr = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_2_drt = new int[10, 4];
    int[,] m_Jiki1_1_Shot1_1_Hahen1_2_Active = new int[10, 4];
    /// <summary>
    /// Seven parallel arrays of four entries, indexes 0 to 3.
    /// </summary>
    int[] m_Jiki1_1_Option1_1_x = new int[4];
    int[] m_Jiki1_1_Option1_1_y = new int[4];
    int[] m_Jiki1_1_Option1_1_dx = new int[4];
    int[] m_Jiki1_1_Option1_1_dy = new int[4];
    int[] m_Jiki1_1_Option1_1_dr = new int[4];
    int[] m_Jiki1_1_Option1_1_drt = new int[4];
    int[] m_Jiki1_1_Option1_1_Active = new int[4];
    /// <summary>
    /// Parallel arrays of 101 entries, indexes 0 to 100; many groups below use 101 as well.
    /// </summary>
    int[] m_Jiki1_1_Lock1_1_x = new int[101];
    int[] m_Jiki1_1_Lock1_1_y = new int[101];
    int[] m_Jiki1_1_Lock1_1_cnt = new int[101];
    int[] m_Jiki1_1_Lock1_1_cn = new int[101];
    int[] m_Jiki1_1_Lock1_1_Active = new int[101];
    /// <summary>
    /// Two-dimensional arrays of 101 by 21, 2,121 entries each; the one-dimensional arrays from
    /// bl_Ray2_ww1_St on have one entry for each row index r of them.
    /// </summary>
    float[,] sp_bl_1y_Ray2_ww1_x = new float[101, 21];
    float[,] sp_bl_1y_Ray2_ww1_y = new float[101, 21];
    int[,] sp_bl_1y_Ray2_ww1_active = new int[101, 21];
    float[,] bl_Ray2_ww1_Dr = new float[101, 21];
    float[,] bl_Ray2_ww1_Dr2 = new float[101, 21];
    float[,] bl_Ray2_ww1_D_Mt = new float[101, 21];
    float[,] sp_bl_1y_Ray2_ww1_rot = new float[101, 21];
    float[,] bl_Ray2_ww1_dx = new float[101, 21];
    float[,] bl_Ray2_ww1_dy = new float[101, 21];
    float[,] bl_Ray2_ww1_D_Mv = new float[101, 21];
    int[] bl_Ray2_ww1_St = new int[101];
    int[] bl_Ray2_ww1_Set_Active = new int[101];
    float[] bl_Ray2_ww1_On = new float[101];
    float[] bl_Ray2_ww1_Suugi100 = new float[101];
    float[] bl_Ray2_ww1_Suugi100_2 = new float[101];
    float[] ch_jiki1_Ray2_ww1_x = new float[101];
    float[] ch_jiki1_Ray2_ww1_y = new float[101];
    private System.Windows.Forms.PictureBox picCoinItem1_1;
    private System.Windows.Forms.PictureBox picBack0_1;
    /// <summary>
    /// The second dimension is 1, so only column 0 exists; an index such as [i, 1] throws
    /// IndexOutOfRangeException.
    /// </summary>
    int[,] m_Item1_1_x = new int[101, 1];
    int[,] m_Item1_1_y = new int[101, 1];
    int[,] m_Item1_1_dx = new int[101, 1];
    int[,] m_Item1_1_dy = new int[101, 1];
    int[,] m_Item1_1_cnt1_1 = new int[101, 1];
    int[,] m_Item1_1_cn1_1 = new int[101, 1];
    int[,] m_Item1_1_Active = new int[101, 1];
    int[,] m_Item1_1_Active2 = new int[101, 1];
    /// <summary>
    /// Coin arrays are 101 by 8, 808 entries each, indexed [0..100, 0..7].
    /// </summary>
    int[,] m_CoinItem1_1_x = new int[101, 8];
    int[,] m_CoinItem1_1_y = new int[101, 8];
    int[,] m_CoinItem1_1_dx = new int[101, 8];
    int[,] m_CoinItem1_1_dy = new int[101, 8];
    int[,] m_CoinItem1_1_cnt1_1 = new int[101, 8];
    int[,] m_CoinItem1_1_cn1_1 = new int[101, 8];
    int[,] m_CoinItem1_1_Active = new int[101, 8];
    int[,] m_CoinItem1_1_Active2 = new int[101, 8];
    private System.Windows.Forms.PictureBox picBack1_3_2;
    private System.Windows.Forms.PictureBox picBack1_3_3;
    /// <summary>
    /// Per-enemy parallel arrays of 101 entries, indexes 0 to 100.
    /// </summary>
    int[] m_Teki1_1_x = new int[101];
    int[] m_Teki1_1_y = new int[101];
    int[] m_Teki1_1_dx = new int[101];
    int[] m_Teki1_1_dy = new int[101];
    int[] m_Teki1_1_Active = new int[101];
    int[] m_Teki1_1_BonBon = new int[101];
    int[] m_Teki1_1_BonBon_Cnt = new int[101];
    int[] m_Teki1_1_rot1_1_Cnt = new int[101];
    int[] m_Teki1_1_rot1_1 = new int[101];
    int[] m_Teki1_1_rot1_2_Cnt = new int[101];
    int[] m_Teki1_1_rot1_2 = new int[101];
    int[] m_Teki1_1_Bkf_Cnt1_1 = new int[101];
    int[] m_Teki1_1_Bkf_Ct1_1 = new int[101];
    /// <summary>
    /// Three-dimensional arrays of 420 by 101 by 8, which is 339,360 ints each; the five together
    /// hold 1,696,800 ints, about 6.8 MB at four bytes per int, all allocated when the form is
    /// constructed.
    /// </summary>
    int[,,] m_Teki1_1_Jst_Hahen0_0_x = new int[420, 101, 8];
    int[,,] m_Teki1_1_Jst_Hahen0_0_y = new int[420, 101, 8];
    int[,,] m_Teki1_1_Jst_Hahen0_0_dx = new int[420, 101, 8];
    int[,,] m_Teki1_1_Jst_Hahen0_0_dy = new int[420, 101, 8];
    int[,,] m_Teki1_1_Jst_Hahen0_0_Active = new int[420, 101, 8];
    int[,] m_Teki1_1_Hahen1_0_x = new int[101, 21];
    int[,] m_Teki1_1_Hahen1_0_y = new int[101, 21];
    int[,] m_Teki1_1_Hahen1_0_dx = new int[101, 21];
    int[,] m_Teki1_1_Hahen1_0_dy = new int[101, 21];
    int[,] m_Teki1_1_Hahen1_0_Active = new int[101, 21];
    /// <summary>
    /// Hahen1_1 to Hahen1_3 are 41 by 33, 1,353 entries each; Hahen1_4 and Hahen1_5 below are 41 by
    /// 63, 2,583 entries each.
    /// </summary>
    int[,] m_Teki1_1_Hahen1_1_x = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_1_y = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_1_dx = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_1_dy = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_1_Active = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_2_x = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_2_y = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_2_dx = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_2_dy = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_2_Active = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_3_x = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_3_y = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_3_dx = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_3_dy = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_3_Active = new int[41, 33];
    int[,] m_Teki1_1_Hahen1_4_x = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_4_y = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_4_dx = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_4_dy = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_4_Active = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_5_x = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_5_y = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_5_dx = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_5_dy = new int[41, 63];
    int[,] m_Teki1_1_Hahen1_5_Active = new int[41, 63];
    /// <summary>
    /// Seven Tama groups, 1_0 to 1_6, each with 41 by 4 position, speed, Dr1 and Active arrays plus
    /// one St entry per first index, so St[i] sits beside the four entries [i, 0..3].
    /// </summary>
    int[,] m_Teki1_1_Tama1_0_x = new int[41, 4];
    int[,] m_Teki1_1_Tama1_0_y = new int[41, 4];
    int[,] m_Teki1_1_Tama1_0_dx = new int[41, 4];
    int[,] m_Teki1_1_Tama1_0_dy = new int[41, 4];
    float[,] m_Teki1_1_Tama1_0_Dr1 = new float[41, 4];
    int[] m_Teki1_1_Tama1_0_St = new int[41];
    int[,] m_Teki1_1_Tama1_0_Active = new int[41, 4];
    int[,] m_Teki1_1_Tama1_1_x = new int[41, 4];
    int[,] m_Teki1_1_Tama1_1_y = new int[41, 4];
    int[,] m_Teki1_1_Tama1_1_dx = new int[41, 4];
    int[,] m_Teki1_1_Tama1_1_dy = new int[41, 4];
    float[,] m_Teki1_1_Tama1_1_Dr1 = new float[41, 4];
    int[] m_Teki1_1_Tama1_1_St = new int[41];
    int[,] m_Teki1_1_Tama1_1_Active = new int[41, 4];
    int[,] m_Teki1_1_Tama1_2_x = new int[41, 4];
    int[,] m_Teki1_1_Tama1_2_y = new int[41, 4];
    int[,] m_Teki1_1_Tama1_2_dx = new int[41, 4];
    int[,] m_Teki1_1_Tama1_2_dy = new int[41, 4];
    float[,] m_Teki1_1_Tama1_2_Dr1 = new float[41, 4];
    int[] m_Teki1_1_Tama1_2_St = new int[41];
    int[,] m_Teki1_1_Tama1_2_Active = new int[41, 4];
    int[,] m_Teki1_1_Tama1_3_x = new int[41, 4];
    int[,] m_Teki1_1_Tama1_3_y = new int[41, 4];
    int[,] m_Teki1_1_Tama1_3_dx = new int[41, 4];
    int[,] m_Teki1_1_Tama1_3_dy = new int[41, 4];
    float[,] m_Teki1_1_Tama1_3_Dr1 = new float[41, 4];
    int[] m_Teki1_1_Tama1_3_St = new int[41];
    int[,] m_Teki1_1_Tama1_3_Active = new int[41, 4];
    int[,] m_Teki1_1_Tama1_4_x = new int[41, 4];
    int[,] m_Teki1_1_Tama1_4_y = new int[41, 4];
    int[,] m_Teki1_1_Tama1_4_dx = new int[41, 4];
    int[,] m_Teki1_1_Tama1_4_dy = new int[41, 4];
    float[,] m_Teki1_1_Tama1_4_Dr1 = new float[41, 4];
    int[] m_Teki1_1_Tama1_4_St = new int[41];
    int[,] m_Teki1_1_Tama1_4_Active = new int[41, 4];
    int[,] m_Teki1_1_Tama1_5_x = new int[41, 4];
    int[,] m_Teki1_1_Tama1_5_y = new int[41, 4];
    int[,] m_Teki1_1_Tama1_5_dx = new int[41, 4];
    int[,] m_Teki1_1_Tama1_5_dy = new int[41, 4];
    float[,] m_Teki1_1_Tama1_5_Dr1 = new float[41, 4];
    int[] m_Teki1_1_Tama1_5_St = new int[41];
    int[,] m_Teki1_1_Tama1_5_Active = new int[41, 4];
    int[,] m_Teki1_1_Tama1_6_x = new int[41, 4];
    int[,] m_Teki1_1_Tama1_6_y = new int[41, 4];
    int[,] m_Teki1_1_Tama1_6_dx = new int[41, 4];
    int[,] m_Teki1_1_Tama1_6_dy = new int[41, 4];
    float[,] m_Teki1_1_Tama1_6_Dr1 = new float[41, 4];
    int[] m_Teki1_1_Tama1_6_St = new int[41];
    int[,] m_Teki1_1_Tama1_6_Active = new int[41, 4];
    /// <summary>
    /// Arrays of 41 by 20 by 5, 4,100 entries each, with St holding one value per [i, j] pair; the
    /// LenDan1_1 set below has the same layout with 24 in the last dimension, 19,680 entries each.
    /// </summary>
    int[,,] m_Teki1_1_S_LenDan1_1_x = new int[41, 20, 5];
    int[,,] m_Teki1_1_S_LenDan1_1_y = new int[41, 20, 5];
    int[,,] m_Teki1_1_S_LenDan1_1_dx = new int[41, 20, 5];
    int[,,] m_Teki1_1_S_LenDan1_1_dy = new int[41, 20, 5];
    float[,,] m_Teki1_1_S_LenDan1_1_Dr1 = new float[41, 20, 5];
    int[,] m_Teki1_1_S_LenDan1_1_St = new int[41, 20];
    int[,,] m_Teki1_1_S_LenDan1_1_Active = new int[41, 20, 5];
    int[,,] m_Teki1_1_LenDan1_1_x = new int[41, 20, 24];
    int[,,] m_Teki1_1_LenDan1_1_y = new int[41, 20, 24];
    int[,,] m_Teki1_1_LenDan1_1_dx = new int[41, 20, 24];
    int[,,] m_Teki1_1_LenDan1_1_dy = new int[41, 20, 24];
    float[,,] m_Teki1_1_LenDan1_1_Dr1 = new float[41, 20, 24];
    int[,] m_Teki1_1_LenDan1_1_St = new int[41, 20];
    int[,,] m_Teki1_1_LenDan1_1_Active = new int[41, 20, 24];
    private System.Windows.Forms.PictureBox picTeki1_1_Hane1_1;
    /// <summary>
    /// Eight Boss1_Val36 groups follow, 1_1_1 to 1_2_4, each with one cnt value and five arrays of
    /// 37 entries, indexes 0 to 36.
    /// </summary>
    int Boss1_Val36_1_1_1_cnt;
    int[] Boss1_Val36_1_1_1_x = new int[37];
    int[] Boss1_Val36_1_1_1_y = new int[37];
    int[] Boss1_Val36_1_1_1_dx = new int[37];
    int[] Boss1_Val36_1_1_1_dy = new int[37];
    int[] Boss1_Val36_1_1_1_active = new int[37];
    int Boss1_Val36_1_1_2_cnt;
    int[] Boss1_Val36_1_1_2_x = new int[37];
    int[] Boss1_Val36_1_1_2_y = new int[37];
    int[] Boss1_Val36_1_1_2_dx = new int[37];
    int[] Boss1_Val36_1_1_2_dy = new int[37];
    int[] Boss1_Val36_1_1_2_active = new int[37];
    int Boss1_Val36_1_1_3_cnt;
    int[] Boss1_Val36_1_1_3_x = new int[37];
    int[] Boss1_Val36_1_1_3_y = new int[37];
    int[] Boss1_Val36_1_1_3_dx = new int[37];
    int[] Boss1_Val36_1_1_3_dy = new int[37];
    int[] Boss1_Val36_1_1_3_active = new int[37];
    int Boss1_Val36_1_1_4_cnt;
    int[] Boss1_Val36_1_1_4_x = new int[37];
    int[] Boss1_Val36_1_1_4_y = new int[37];
    int[] Boss1_Val36_1_1_4_dx = new int[37];
    int[] Boss1_Val36_1_1_4_dy = new int[37];
    int[] Boss1_Val36_1_1_4_active = new int[37];
    int Boss1_Val36_1_2_1_cnt;
    int[] Boss1_Val36_1_2_1_x = new int[37];
    int[] Boss1_Val36_1_2_1_y = new int[37];
    int[] Boss1_Val36_1_2_1_dx = new int[37];
    int[] Boss1_Val36_1_2_1_dy = new int[37];
    int[] Boss1_Val36_1_2_1_active = new int[37];
    int Boss1_Val36_1_2_2_cnt;
    int[] Boss1_Val36_1_2_2_x = new int[37];
    int[] Boss1_Val36_1_2_2_y = new int[37];
    int[] Boss1_Val36_1_2_2_dx = new int[37];
    int[] Boss1_Val36_1_2_2_dy = new int[37];
    int[] Boss1_Val36_1_2_2_active = new int[37];
    int Boss1_Val36_1_2_3_cnt;
    int[] Boss1_Val36_1_2_3_x = new int[37];
    int[] Boss1_Val36_1_2_3_y = new int[37];
    int[] Boss1_Val36_1_2_3_dx = new int[37];
    int[] Boss1_Val36_1_2_3_dy = new int[37];
    int[] Boss1_Val36_1_2_3_active = new int[37];
    int Boss1_Val36_1_2_4_cnt;
    int[] Boss1_Val36_1_2_4_x = new int[37];
    int[] Boss1_Val36_1_2_4_y = new int[37];
    int[] Boss1_Val36_1_2_4_dx = new int[37];
    int[] Boss1_Val36_1_2_4_dy = new int[37];
    int[] Boss1_Val36_1_2_4_active = new int[37];



    /// <summary>
    /// Each SoundPlayer only stores its path when created; the wave file is read when it is loaded
    /// or played, so a missing file fails then, not here. The relative path resolves against the
    /// current working directory.
    /// </summary>
    System.Media.SoundPlayer bgm01 = new System.Media.SoundPlayer("sound/bgm01.wav");
    System.Media.SoundPlayer bgm02 = new System.Media.SoundPlayer("sound/bgm02.wav");
    System.Media.SoundPlayer bgm03 = new System.Media.SoundPlayer("sound/bgm03.wav");
    System.Media.SoundPlayer bgm04 = new System.Media.SoundPlayer("sound/bgm04.wav");
    System.Media.SoundPlayer bgm05 = new System.Media.SoundPlayer("sound/bgm05.wav");







    //--------------------------------------------------------------




    public Form1()
    {
        // Windows Form デザイナ サポートに必要です。
        InitializeComponent();
    }

    /// <summary>
    /// Runs once when the form first loads. The order matters: the single-copy check comes first so
    /// a second copy stops before opening any file, the images load before the bitmap and
    /// InitData1, and timer1 is enabled last.
    /// </summary>
    private void Form1_Load(object sender, System.EventArgs e)
    {

        // The false argument means construction does not take ownership; the name makes the mutex
        // visible to other processes, and without a Global\ prefix only within the same user
        // session.
        mtx = new System.Threading.Mutex(false, "SHOOTING GAME"); //同時設定
        // A zero timeout makes WaitOne return at once: true when this process now owns the mutex,
        // false when another copy holds it.
        if (!mtx.WaitOne(0, false))
        {
            // The message box is modal, so Close runs only after the user dismisses it.
            System.Windows.Forms.MessageBox.Show(
                "すでにシューティングゲームは、起動しています。");
            // Close does not return from this method, and the form is not closed at once, so the
            // return keeps the duplicate copy from loading images and starting the timer.
            this.Close();
            return;
        }

        // With no border the window has no title bar or close box.
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.None; // フォームの枠,なし

        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;// 中央

        // The window is FWG1366 by FHG780, which is 1366 by 780, so it is 12 pixels taller than
        // the 768-pixel play area.
        Size = new System.Drawing.Size(FWG1366, FHG780);
        // Image.FromFile with a relative path resolves against the current working directory and
        // keeps the file locked until the image is disposed; a missing file throws
        // FileNotFoundException here or at any later load, which ends this method before InitData1
        // and timer1.
        this.BackgroundImage = System.Drawing.Image.FromFile("images/img61kb1.jpg");
        // Centers the play area: (1366 - 600) / 2 = 383, so it covers x 383 to 982 and leaves 383
        // pixels on each side.
        picGameOn1.Left = (FWG1366 - WG600WG) / 2;
        picGameOn1.Top = 0;
        picGameOn1.Size = new System.Drawing.Size(WG600WG, HG768HG);

        // Key events reach the form before the focused control, so the form's key handlers see
        // input whichever control has focus.
        KeyPreview = true;

        //--------------------------------------------------------------
        picTitle1.Image = System.Drawing.Image.FromFile("images/Op1.png");
        picBack0_1.Image = System.Drawing.Image.FromFile("images/Back0_1.png");
        picBack1_1.Image = System.Drawing.Image.FromFile("images/Back1_1.png");
        picBack2_1.Image = System.Drawing.Image.FromFile("images/Back2_1.png");
        picBack1_3_1.Image = System.Drawing.Image.FromFile("images/Back1_3_1.png");
        picBack1_3_2.Image = System.Drawing.Image.FromFile("images/Back1_3_2.png");
        picBack1_3_3.Image = System.Drawing.Image.FromFile("images/Back1_3_3.png");

        picJiki1.Image = System.Drawing.Image.FromFile("images/Jiki1.png");
        picJiki2.Image = System.Drawing.Image.FromFile("images/Jiki2.png");
        picJiki1_1_Shot1_1.Image = System.Drawing.Image.FromFile("images/Jiki1_1_Shot1_1_R1_1.png");


        picSbf1_1_G1_1.Image = System.Drawing.Image.FromFile("images/Myshot1yg.png");
        picSbf1_1_Y1_1.Image = System.Drawing.Image.FromFile("images/Myshot1ygy.png");
        picSbf1_1_B1_1.Image = System.Drawing.Image.FromFile("images/Myshot1ygb.png");


        picTeki1_1.Image = System.Drawing.Image.FromFile("images/Zak1_1.png");
        picTeki1_2.Image = System.Drawing.Image.FromFile("images/Zak1_2.png");
        picTeki1_3.Image = System.Drawing.Image.FromFile("images/Zak1_3.png");
        picTeki1_4.Image = System.Drawing.Image.FromFile("images/Zak1_4.png");
        picTeki1_1_Hane1_1.Image = System.Drawing.Image.FromFile("images/Zak1_hane1.png");

        // Ten frames, file numbers 1 to 10, loaded into picBaku1_1 to picBaku1_10 in the same
        // order.
        picBaku1_1.Image = System.Drawing.Image.FromFile("images/ZBon1.png");
        picBaku1_2.Image = System.Drawing.Image.FromFile("images/ZBon2.png");
        picBaku1_3.Image = System.Drawing.Image.FromFile("images/ZBon3.png");
        picBaku1_4.Image = System.Drawing.Image.FromFile("images/ZBon4.png");
        picBaku1_5.Image = System.Drawing.Image.FromFile("images/ZBon5.png");
        picBaku1_6.Image = System.Drawing.Image.FromFile("images/ZBon6.png");
        picBaku1_7.Image = System.Drawing.Image.FromFile("images/ZBon7.png");
        picBaku1_8.Image = System.Drawing.Image.FromFile("images/ZBon8.png");
        picBaku1_9.Image = System.Drawing.Image.FromFile("images/ZBon9.png");
        picBaku1_10.Image = System.Drawing.Image.FromFile("images/ZBon10.png");

        picHahen1_1.Image = System.Drawing.Image.FromFile("images/ZBon09.png");
        picHahen1_2.Image = System.Drawing.Image.FromFile("images/ZayBon1.png");
        picZsBon_h13.Image = System.Drawing.Image.FromFile("images/ZsBon_h13.png");
        picZsBon_h14.Image = System.Drawing.Image.FromFile("images/ZsBon_h14.png");
        picPanel1_1_Add1_1.Image = System.Drawing.Image.FromFile("images/Back1_1_01l_add1_1.png");
        picPanel1_1.Image = System.Drawing.Image.FromFile("images/Back1_1_01o.png");
        picPanel1_2.Image = System.Drawing.Image.FromFile("images/Back1_1_01l.png");
        picStart1_1.Image = System.Drawing.Image.FromFile("images/Text_GameStart_1_1.png");
        picWarning1_1.Image = System.Drawing.Image.FromFile("images/Text_Warning_1_1.png");
        picClear1_1.Image = System.Drawing.Image.FromFile("images/Text_GameClear_1_1.png");
        picOver1_1.Image = System.Drawing.Image.FromFile("images/Text_GameOver_1_1.png");
        picLayerImage1_1.Image = System.Drawing.Image.FromFile("images/LayerCg14.png");


        picLocMk1_1.Image = System.Drawing.Image.FromFile("images/Jiki1_Lc1_1.png");
        picLocMk1_2.Image = System.Drawing.Image.FromFile("images/Jiki1_Lc1_2.png");
        picLocMk1_3.Image = System.Drawing.Image.FromFile("images/Jiki1_Lc1_3.png");
        picLocMk1_1_Text1_1.Image = System.Drawing.Image.FromFile("images/Jiki1_Lc1_1_tx1_1.png");
        picLocMk1_1_Text1_2.Image = System.Drawing.Image.FromFile("images/Jiki1_Lc1_1_tx1_2.png");
        picLocMk1_1_Text1_3.Image = System.Drawing.Image.FromFile("images/Jiki1_Lc1_1_tx1_3.png");
        picItem1_1.Image = System.Drawing.Image.FromFile("images/Item1_1.png");
        picCoinItem1_1.Image = System.Drawing.Image.FromFile("images/Coin1_1.png");

        // Same 600 by 768 as picGameOn1; the default 32-bit ARGB format takes 600 × 768 × 4 =
        // 1,843,200 bytes.
        bmp = new System.Drawing.Bitmap(WG600WG, HG768HG);
        // g is bound to this bmp; if bmp is ever replaced, g must be recreated, or it keeps
        // drawing into the old bitmap.
        g = Graphics.FromImage(bmp);
        //--------------------------------------------------------------
        picGameOn1.Visible = true;

        // Runs after all images and the bitmap are in place and before timer1 starts.
        InitData1(); // データ初期化処理

        // Enabling the timer is the last step; its ticks arrive through the message loop, so none
        // fire while this method is still running.
        timer1.Enabled = true;

    } // !Form1_Load



}
}
