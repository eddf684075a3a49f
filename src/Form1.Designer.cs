using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// All picture boxes start hidden; they only hold sprite images, while the 50 ms timer
        /// drives each frame.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.picGameOn1 = new System.Windows.Forms.PictureBox();
            this.picGameOff1 = new System.Windows.Forms.PictureBox();
            this.picJiki1 = new System.Windows.Forms.PictureBox();
            this.picJiki2 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.picBack1_1 = new System.Windows.Forms.PictureBox();
            this.picBack1_3_1 = new System.Windows.Forms.PictureBox();
            this.picTeki1_1 = new System.Windows.Forms.PictureBox();
            this.picJiki1_1_Shot1_1 = new System.Windows.Forms.PictureBox();
            this.picBaku1_1 = new System.Windows.Forms.PictureBox();
            this.picBaku1_2 = new System.Windows.Forms.PictureBox();
            this.picBaku1_3 = new System.Windows.Forms.PictureBox();
            this.picBaku1_4 = new System.Windows.Forms.PictureBox();
            this.picBaku1_5 = new System.Windows.Forms.PictureBox();
            this.picBaku1_6 = new System.Windows.Forms.PictureBox();
            this.picBaku1_7 = new System.Windows.Forms.PictureBox();
            this.picBaku1_8 = new System.Windows.Forms.PictureBox();
            this.picBaku1_9 = new System.Windows.Forms.PictureBox();
            this.picBaku1_10 = new System.Windows.Forms.PictureBox();
            this.picSbf1_1_G1_1 = new System.Windows.Forms.PictureBox();
            this.picTitle1 = new System.Windows.Forms.PictureBox();
            this.picBack2_1 = new System.Windows.Forms.PictureBox();
            this.picTeki1_2 = new System.Windows.Forms.PictureBox();
            this.picTeki1_3 = new System.Windows.Forms.PictureBox();
            this.picTeki1_4 = new System.Windows.Forms.PictureBox();
            this.picSbf1_1_Y1_1 = new System.Windows.Forms.PictureBox();
            this.picWarning1_1 = new System.Windows.Forms.PictureBox();
            this.picStart1_1 = new System.Windows.Forms.PictureBox();
            this.picClear1_1 = new System.Windows.Forms.PictureBox();
            this.picOver1_1 = new System.Windows.Forms.PictureBox();
            this.picHahen1_1 = new System.Windows.Forms.PictureBox();
            this.picLayerImage1_1 = new System.Windows.Forms.PictureBox();
            this.picSbf1_1_B1_1 = new System.Windows.Forms.PictureBox();
            this.picHahen1_2 = new System.Windows.Forms.PictureBox();
            this.picPanel1_1 = new System.Windows.Forms.PictureBox();
            this.picPanel1_2 = new System.Windows.Forms.PictureBox();
            this.picPanel1_1_Add1_1 = new System.Windows.Forms.PictureBox();
            this.picZsBon_h13 = new System.Windows.Forms.PictureBox();
            this.picZsBon_h14 = new System.Windows.Forms.PictureBox();
            this.picLocMk1_1 = new System.Windows.Forms.PictureBox();
            this.picLocMk1_2 = new System.Windows.Forms.PictureBox();
            this.picLocMk1_3 = new System.Windows.Forms.PictureBox();
            this.picLocMk1_1_Text1_1 = new System.Windows.Forms.PictureBox();
            this.picLocMk1_1_Text1_2 = new System.Windows.Forms.PictureBox();
            this.picLocMk1_1_Text1_3 = new System.Windows.Forms.PictureBox();
            this.picItem1_1 = new System.Windows.Forms.PictureBox();
            this.picCoinItem1_1 = new System.Windows.Forms.PictureBox();
            this.picBack0_1 = new System.Windows.Forms.PictureBox();
            this.picBack1_3_2 = new System.Windows.Forms.PictureBox();
            this.picBack1_3_3 = new System.Windows.Forms.PictureBox();
            this.picTeki1_1_Hane1_1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picGameOn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGameOff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJiki1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJiki2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1_3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJiki1_1_Shot1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSbf1_1_G1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSbf1_1_Y1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWarning1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStart1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClear1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOver1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHahen1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLayerImage1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSbf1_1_B1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHahen1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPanel1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPanel1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPanel1_1_Add1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picZsBon_h13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picZsBon_h14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_1_Text1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_1_Text1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_1_Text1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCoinItem1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack0_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1_3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1_3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_1_Hane1_1)).BeginInit();
            this.SuspendLayout();
            // 
            // picGameOn1
            // 
            this.picGameOn1.Location = new System.Drawing.Point(0, 0);
            this.picGameOn1.Name = "picGameOn1";
            this.picGameOn1.Size = new System.Drawing.Size(100, 50);
            this.picGameOn1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGameOn1.TabIndex = 0;
            this.picGameOn1.TabStop = false;
            this.picGameOn1.Visible = false;
            this.picGameOn1.Click += new System.EventHandler(this.picGameOn1_Click);
            // 
            // picGameOff1
            // 
            this.picGameOff1.Location = new System.Drawing.Point(106, 0);
            this.picGameOff1.Name = "picGameOff1";
            this.picGameOff1.Size = new System.Drawing.Size(100, 50);
            this.picGameOff1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGameOff1.TabIndex = 1;
            this.picGameOff1.TabStop = false;
            this.picGameOff1.Visible = false;
            // 
            // picJiki1
            // 
            this.picJiki1.Location = new System.Drawing.Point(212, 0);
            this.picJiki1.Name = "picJiki1";
            this.picJiki1.Size = new System.Drawing.Size(100, 50);
            this.picJiki1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picJiki1.TabIndex = 2;
            this.picJiki1.TabStop = false;
            this.picJiki1.Visible = false;
            // 
            // picJiki2
            // 
            this.picJiki2.Location = new System.Drawing.Point(318, 0);
            this.picJiki2.Name = "picJiki2";
            this.picJiki2.Size = new System.Drawing.Size(100, 50);
            this.picJiki2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picJiki2.TabIndex = 3;
            this.picJiki2.TabStop = false;
            this.picJiki2.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // picBack1_1
            // 
            this.picBack1_1.Location = new System.Drawing.Point(424, 0);
            this.picBack1_1.Name = "picBack1_1";
            this.picBack1_1.Size = new System.Drawing.Size(100, 50);
            this.picBack1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBack1_1.TabIndex = 4;
            this.picBack1_1.TabStop = false;
            this.picBack1_1.Visible = false;
            // 
            // picBack1_3_1
            // 
            this.picBack1_3_1.Location = new System.Drawing.Point(0, 56);
            this.picBack1_3_1.Name = "picBack1_3_1";
            this.picBack1_3_1.Size = new System.Drawing.Size(100, 50);
            this.picBack1_3_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBack1_3_1.TabIndex = 5;
            this.picBack1_3_1.TabStop = false;
            this.picBack1_3_1.Visible = false;
            // 
            // picTeki1_1
            // 
            this.picTeki1_1.Location = new System.Drawing.Point(106, 56);
            this.picTeki1_1.Name = "picTeki1_1";
            this.picTeki1_1.Size = new System.Drawing.Size(100, 50);
            this.picTeki1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTeki1_1.TabIndex = 6;
            this.picTeki1_1.TabStop = false;
            this.picTeki1_1.Visible = false;
            // 
            // picJiki1_1_Shot1_1
            // 
            this.picJiki1_1_Shot1_1.Location = new System.Drawing.Point(212, 56);
            this.picJiki1_1_Shot1_1.Name = "picJiki1_1_Shot1_1";
            this.picJiki1_1_Shot1_1.Size = new System.Drawing.Size(100, 50);
            this.picJiki1_1_Shot1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picJiki1_1_Shot1_1.TabIndex = 7;
            this.picJiki1_1_Shot1_1.TabStop = false;
            this.picJiki1_1_Shot1_1.Visible = false;
            // 
            // picBaku1_1
            // 
            this.picBaku1_1.Location = new System.Drawing.Point(318, 56);
            this.picBaku1_1.Name = "picBaku1_1";
            this.picBaku1_1.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_1.TabIndex = 8;
            this.picBaku1_1.TabStop = false;
            this.picBaku1_1.Visible = false;
            // 
            // picBaku1_2
            // 
            this.picBaku1_2.Location = new System.Drawing.Point(424, 56);
            this.picBaku1_2.Name = "picBaku1_2";
            this.picBaku1_2.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBaku1_2.TabIndex = 9;
            this.picBaku1_2.TabStop = false;
            this.picBaku1_2.Visible = false;
            // 
            // picBaku1_3
            // 
            this.picBaku1_3.Location = new System.Drawing.Point(0, 112);
            this.picBaku1_3.Name = "picBaku1_3";
            this.picBaku1_3.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_3.TabIndex = 10;
            this.picBaku1_3.TabStop = false;
            this.picBaku1_3.Visible = false;
            // 
            // picBaku1_4
            // 
            this.picBaku1_4.Location = new System.Drawing.Point(106, 112);
            this.picBaku1_4.Name = "picBaku1_4";
            this.picBaku1_4.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_4.TabIndex = 11;
            this.picBaku1_4.TabStop = false;
            this.picBaku1_4.Visible = false;
            // 
            // picBaku1_5
            // 
            this.picBaku1_5.Location = new System.Drawing.Point(212, 112);
            this.picBaku1_5.Name = "picBaku1_5";
            this.picBaku1_5.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_5.TabIndex = 12;
            this.picBaku1_5.TabStop = false;
            this.picBaku1_5.Visible = false;
            // 
            // picBaku1_6
            // 
            this.picBaku1_6.Location = new System.Drawing.Point(318, 112);
            this.picBaku1_6.Name = "picBaku1_6";
            this.picBaku1_6.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_6.TabIndex = 13;
            this.picBaku1_6.TabStop = false;
            this.picBaku1_6.Visible = false;
            // 
            // picBaku1_7
            // 
            this.picBaku1_7.Location = new System.Drawing.Point(424, 112);
            this.picBaku1_7.Name = "picBaku1_7";
            this.picBaku1_7.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_7.TabIndex = 14;
            this.picBaku1_7.TabStop = false;
            this.picBaku1_7.Visible = false;
            // 
            // picBaku1_8
            // 
            this.picBaku1_8.Location = new System.Drawing.Point(0, 168);
            this.picBaku1_8.Name = "picBaku1_8";
            this.picBaku1_8.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_8.TabIndex = 15;
            this.picBaku1_8.TabStop = false;
            this.picBaku1_8.Visible = false;
            // 
            // picBaku1_9
            // 
            this.picBaku1_9.Location = new System.Drawing.Point(106, 168);
            this.picBaku1_9.Name = "picBaku1_9";
            this.picBaku1_9.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_9.TabIndex = 16;
            this.picBaku1_9.TabStop = false;
            this.picBaku1_9.Visible = false;
            // 
            // picBaku1_10
            // 
            this.picBaku1_10.Location = new System.Drawing.Point(212, 168);
            this.picBaku1_10.Name = "picBaku1_10";
            this.picBaku1_10.Size = new System.Drawing.Size(100, 50);
            this.picBaku1_10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBaku1_10.TabIndex = 17;
            this.picBaku1_10.TabStop = false;
            this.picBaku1_10.Visible = false;
            // 
            // picSbf1_1_G1_1
            // 
            this.picSbf1_1_G1_1.Location = new System.Drawing.Point(318, 168);
            this.picSbf1_1_G1_1.Name = "picSbf1_1_G1_1";
            this.picSbf1_1_G1_1.Size = new System.Drawing.Size(100, 50);
            this.picSbf1_1_G1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSbf1_1_G1_1.TabIndex = 18;
            this.picSbf1_1_G1_1.TabStop = false;
            this.picSbf1_1_G1_1.Visible = false;
            // 
            // picTitle1
            // 
            this.picTitle1.Location = new System.Drawing.Point(424, 168);
            this.picTitle1.Name = "picTitle1";
            this.picTitle1.Size = new System.Drawing.Size(100, 50);
            this.picTitle1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTitle1.TabIndex = 19;
            this.picTitle1.TabStop = false;
            this.picTitle1.Visible = false;
            // 
            // picBack2_1
            // 
            this.picBack2_1.Location = new System.Drawing.Point(0, 224);
            this.picBack2_1.Name = "picBack2_1";
            this.picBack2_1.Size = new System.Drawing.Size(100, 50);
            this.picBack2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBack2_1.TabIndex = 20;
            this.picBack2_1.TabStop = false;
            this.picBack2_1.Visible = false;
            // 
            // picTeki1_2
            // 
            this.picTeki1_2.Location = new System.Drawing.Point(106, 224);
            this.picTeki1_2.Name = "picTeki1_2";
            this.picTeki1_2.Size = new System.Drawing.Size(100, 50);
            this.picTeki1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTeki1_2.TabIndex = 21;
            this.picTeki1_2.TabStop = false;
            this.picTeki1_2.Visible = false;
            // 
            // picTeki1_3
            // 
            this.picTeki1_3.Location = new System.Drawing.Point(212, 224);
            this.picTeki1_3.Name = "picTeki1_3";
            this.picTeki1_3.Size = new System.Drawing.Size(100, 50);
            this.picTeki1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTeki1_3.TabIndex = 22;
            this.picTeki1_3.TabStop = false;
            this.picTeki1_3.Visible = false;
            // 
            // picTeki1_4
            // 
            this.picTeki1_4.Location = new System.Drawing.Point(318, 224);
            this.picTeki1_4.Name = "picTeki1_4";
            this.picTeki1_4.Size = new System.Drawing.Size(100, 50);
            this.picTeki1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTeki1_4.TabIndex = 23;
            this.picTeki1_4.TabStop = false;
            this.picTeki1_4.Visible = false;
            // 
            // picSbf1_1_Y1_1
            // 
            this.picSbf1_1_Y1_1.Location = new System.Drawing.Point(424, 224);
            this.picSbf1_1_Y1_1.Name = "picSbf1_1_Y1_1";
            this.picSbf1_1_Y1_1.Size = new System.Drawing.Size(100, 50);
            this.picSbf1_1_Y1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSbf1_1_Y1_1.TabIndex = 24;
            this.picSbf1_1_Y1_1.TabStop = false;
            this.picSbf1_1_Y1_1.Visible = false;
            // 
            // picWarning1_1
            // 
            this.picWarning1_1.Location = new System.Drawing.Point(0, 280);
            this.picWarning1_1.Name = "picWarning1_1";
            this.picWarning1_1.Size = new System.Drawing.Size(100, 50);
            this.picWarning1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picWarning1_1.TabIndex = 25;
            this.picWarning1_1.TabStop = false;
            this.picWarning1_1.Visible = false;
            // 
            // picStart1_1
            // 
            this.picStart1_1.Location = new System.Drawing.Point(106, 280);
            this.picStart1_1.Name = "picStart1_1";
            this.picStart1_1.Size = new System.Drawing.Size(100, 50);
            this.picStart1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picStart1_1.TabIndex = 26;
            this.picStart1_1.TabStop = false;
            this.picStart1_1.Visible = false;
            // 
            // picClear1_1
            // 
            this.picClear1_1.Location = new System.Drawing.Point(212, 280);
            this.picClear1_1.Name = "picClear1_1";
            this.picClear1_1.Size = new System.Drawing.Size(100, 50);
            this.picClear1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picClear1_1.TabIndex = 27;
            this.picClear1_1.TabStop = false;
            this.picClear1_1.Visible = false;
            // 
            // picOver1_1
            // 
            this.picOver1_1.Location = new System.Drawing.Point(318, 280);
            this.picOver1_1.Name = "picOver1_1";
            this.picOver1_1.Size = new System.Drawing.Size(100, 50);
            this.picOver1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOver1_1.TabIndex = 28;
            this.picOver1_1.TabStop = false;
            this.picOver1_1.Visible = false;
            // 
            // picHahen1_1
            // 
            this.picHahen1_1.Location = new System.Drawing.Point(424, 280);
            this.picHahen1_1.Name = "picHahen1_1";
            this.picHahen1_1.Size = new System.Drawing.Size(100, 50);
            this.picHahen1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHahen1_1.TabIndex = 29;
            this.picHahen1_1.TabStop = false;
            this.picHahen1_1.Visible = false;
            // 
            // picLayerImage1_1
            // 
            this.picLayerImage1_1.Location = new System.Drawing.Point(0, 336);
            this.picLayerImage1_1.Name = "picLayerImage1_1";
            this.picLayerImage1_1.Size = new System.Drawing.Size(100, 50);
            this.picLayerImage1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLayerImage1_1.TabIndex = 30;
            this.picLayerImage1_1.TabStop = false;
            this.picLayerImage1_1.Visible = false;
            // 
            // picSbf1_1_B1_1
            // 
            this.picSbf1_1_B1_1.Location = new System.Drawing.Point(106, 336);
            this.picSbf1_1_B1_1.Name = "picSbf1_1_B1_1";
            this.picSbf1_1_B1_1.Size = new System.Drawing.Size(100, 50);
            this.picSbf1_1_B1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSbf1_1_B1_1.TabIndex = 31;
            this.picSbf1_1_B1_1.TabStop = false;
            this.picSbf1_1_B1_1.Visible = false;
            // 
            // picHahen1_2
            // 
            this.picHahen1_2.Location = new System.Drawing.Point(212, 336);
            this.picHahen1_2.Name = "picHahen1_2";
            this.picHahen1_2.Size = new System.Drawing.Size(100, 50);
            this.picHahen1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHahen1_2.TabIndex = 32;
            this.picHahen1_2.TabStop = false;
            this.picHahen1_2.Visible = false;
            // 
            // picPanel1_1
            // 
            this.picPanel1_1.Location = new System.Drawing.Point(318, 336);
            this.picPanel1_1.Name = "picPanel1_1";
            this.picPanel1_1.Size = new System.Drawing.Size(100, 50);
            this.picPanel1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPanel1_1.TabIndex = 33;
            this.picPanel1_1.TabStop = false;
            this.picPanel1_1.Visible = false;
            // 
            // picPanel1_2
            // 
            this.picPanel1_2.Location = new System.Drawing.Point(424, 336);
            this.picPanel1_2.Name = "picPanel1_2";
            this.picPanel1_2.Size = new System.Drawing.Size(100, 50);
            this.picPanel1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPanel1_2.TabIndex = 34;
            this.picPanel1_2.TabStop = false;
            this.picPanel1_2.Visible = false;
            // 
            // picPanel1_1_Add1_1
            // 
            this.picPanel1_1_Add1_1.Location = new System.Drawing.Point(0, 392);
            this.picPanel1_1_Add1_1.Name = "picPanel1_1_Add1_1";
            this.picPanel1_1_Add1_1.Size = new System.Drawing.Size(100, 50);
            this.picPanel1_1_Add1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPanel1_1_Add1_1.TabIndex = 35;
            this.picPanel1_1_Add1_1.TabStop = false;
            this.picPanel1_1_Add1_1.Visible = false;
            // 
            // picZsBon_h13
            // 
            this.picZsBon_h13.Location = new System.Drawing.Point(106, 392);
            this.picZsBon_h13.Name = "picZsBon_h13";
            this.picZsBon_h13.Size = new System.Drawing.Size(100, 50);
            this.picZsBon_h13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picZsBon_h13.TabIndex = 36;
            this.picZsBon_h13.TabStop = false;
            this.picZsBon_h13.Visible = false;
            // 
            // picZsBon_h14
            // 
            this.picZsBon_h14.Location = new System.Drawing.Point(212, 392);
            this.picZsBon_h14.Name = "picZsBon_h14";
            this.picZsBon_h14.Size = new System.Drawing.Size(100, 50);
            this.picZsBon_h14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picZsBon_h14.TabIndex = 37;
            this.picZsBon_h14.TabStop = false;
            this.picZsBon_h14.Visible = false;
            // 
            // picLocMk1_1
            // 
            this.picLocMk1_1.Location = new System.Drawing.Point(318, 392);
            this.picLocMk1_1.Name = "picLocMk1_1";
            this.picLocMk1_1.Size = new System.Drawing.Size(100, 50);
            this.picLocMk1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLocMk1_1.TabIndex = 38;
            this.picLocMk1_1.TabStop = false;
            this.picLocMk1_1.Visible = false;
            // 
            // picLocMk1_2
            // 
            this.picLocMk1_2.Location = new System.Drawing.Point(424, 392);
            this.picLocMk1_2.Name = "picLocMk1_2";
            this.picLocMk1_2.Size = new System.Drawing.Size(100, 50);
            this.picLocMk1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLocMk1_2.TabIndex = 39;
            this.picLocMk1_2.TabStop = false;
            this.picLocMk1_2.Visible = false;
            // 
            // picLocMk1_3
            // 
            this.picLocMk1_3.Location = new System.Drawing.Point(0, 448);
            this.picLocMk1_3.Name = "picLocMk1_3";
            this.picLocMk1_3.Size = new System.Drawing.Size(100, 50);
            this.picLocMk1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLocMk1_3.TabIndex = 40;
            this.picLocMk1_3.TabStop = false;
            this.picLocMk1_3.Visible = false;
            // 
            // picLocMk1_1_Text1_1
            // 
            this.picLocMk1_1_Text1_1.Location = new System.Drawing.Point(106, 448);
            this.picLocMk1_1_Text1_1.Name = "picLocMk1_1_Text1_1";
            this.picLocMk1_1_Text1_1.Size = new System.Drawing.Size(100, 50);
            this.picLocMk1_1_Text1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLocMk1_1_Text1_1.TabIndex = 41;
            this.picLocMk1_1_Text1_1.TabStop = false;
            this.picLocMk1_1_Text1_1.Visible = false;
            // 
            // picLocMk1_1_Text1_2
            // 
            this.picLocMk1_1_Text1_2.Location = new System.Drawing.Point(212, 448);
            this.picLocMk1_1_Text1_2.Name = "picLocMk1_1_Text1_2";
            this.picLocMk1_1_Text1_2.Size = new System.Drawing.Size(100, 50);
            this.picLocMk1_1_Text1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLocMk1_1_Text1_2.TabIndex = 42;
            this.picLocMk1_1_Text1_2.TabStop = false;
            this.picLocMk1_1_Text1_2.Visible = false;
            // 
            // picLocMk1_1_Text1_3
            // 
            this.picLocMk1_1_Text1_3.Location = new System.Drawing.Point(318, 448);
            this.picLocMk1_1_Text1_3.Name = "picLocMk1_1_Text1_3";
            this.picLocMk1_1_Text1_3.Size = new System.Drawing.Size(100, 50);
            this.picLocMk1_1_Text1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLocMk1_1_Text1_3.TabIndex = 43;
            this.picLocMk1_1_Text1_3.TabStop = false;
            this.picLocMk1_1_Text1_3.Visible = false;
            // 
            // picItem1_1
            // 
            this.picItem1_1.Location = new System.Drawing.Point(424, 448);
            this.picItem1_1.Name = "picItem1_1";
            this.picItem1_1.Size = new System.Drawing.Size(100, 50);
            this.picItem1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picItem1_1.TabIndex = 44;
            this.picItem1_1.TabStop = false;
            this.picItem1_1.Visible = false;
            // 
            // picCoinItem1_1
            // 
            this.picCoinItem1_1.Location = new System.Drawing.Point(0, 504);
            this.picCoinItem1_1.Name = "picCoinItem1_1";
            this.picCoinItem1_1.Size = new System.Drawing.Size(100, 50);
            this.picCoinItem1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCoinItem1_1.TabIndex = 45;
            this.picCoinItem1_1.TabStop = false;
            this.picCoinItem1_1.Visible = false;
            this.picCoinItem1_1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // picBack0_1
            // 
            this.picBack0_1.Location = new System.Drawing.Point(106, 504);
            this.picBack0_1.Name = "picBack0_1";
            this.picBack0_1.Size = new System.Drawing.Size(100, 50);
            this.picBack0_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBack0_1.TabIndex = 46;
            this.picBack0_1.TabStop = false;
            this.picBack0_1.Visible = false;
            // 
            // picBack1_3_2
            // 
            this.picBack1_3_2.Location = new System.Drawing.Point(212, 504);
            this.picBack1_3_2.Name = "picBack1_3_2";
            this.picBack1_3_2.Size = new System.Drawing.Size(100, 50);
            this.picBack1_3_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBack1_3_2.TabIndex = 47;
            this.picBack1_3_2.TabStop = false;
            this.picBack1_3_2.Visible = false;
            // 
            // picBack1_3_3
            // 
            this.picBack1_3_3.Location = new System.Drawing.Point(318, 504);
            this.picBack1_3_3.Name = "picBack1_3_3";
            this.picBack1_3_3.Size = new System.Drawing.Size(100, 50);
            this.picBack1_3_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBack1_3_3.TabIndex = 48;
            this.picBack1_3_3.TabStop = false;
            this.picBack1_3_3.Visible = false;
            // 
            // picTeki1_1_Hane1_1
            // 
            this.picTeki1_1_Hane1_1.Location = new System.Drawing.Point(424, 504);
            this.picTeki1_1_Hane1_1.Name = "picTeki1_1_Hane1_1";
            this.picTeki1_1_Hane1_1.Size = new System.Drawing.Size(100, 50);
            this.picTeki1_1_Hane1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTeki1_1_Hane1_1.TabIndex = 49;
            this.picTeki1_1_Hane1_1.TabStop = false;
            this.picTeki1_1_Hane1_1.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1360, 739);
            this.Controls.Add(this.picTeki1_1_Hane1_1);
            this.Controls.Add(this.picBack1_3_3);
            this.Controls.Add(this.picBack1_3_2);
            this.Controls.Add(this.picBack0_1);
            this.Controls.Add(this.picCoinItem1_1);
            this.Controls.Add(this.picItem1_1);
            this.Controls.Add(this.picLocMk1_1_Text1_3);
            this.Controls.Add(this.picLocMk1_1_Text1_2);
            this.Controls.Add(this.picLocMk1_1_Text1_1);
            this.Controls.Add(this.picLocMk1_3);
            this.Controls.Add(this.picLocMk1_2);
            this.Controls.Add(this.picLocMk1_1);
            this.Controls.Add(this.picZsBon_h14);
            this.Controls.Add(this.picZsBon_h13);
            this.Controls.Add(this.picPanel1_1_Add1_1);
            this.Controls.Add(this.picPanel1_2);
            this.Controls.Add(this.picPanel1_1);
            this.Controls.Add(this.picHahen1_2);
            this.Controls.Add(this.picSbf1_1_B1_1);
            this.Controls.Add(this.picLayerImage1_1);
            this.Controls.Add(this.picHahen1_1);
            this.Controls.Add(this.picOver1_1);
            this.Controls.Add(this.picClear1_1);
            this.Controls.Add(this.picStart1_1);
            this.Controls.Add(this.picWarning1_1);
            this.Controls.Add(this.picSbf1_1_Y1_1);
            this.Controls.Add(this.picTeki1_4);
            this.Controls.Add(this.picTeki1_3);
            this.Controls.Add(this.picTeki1_2);
            this.Controls.Add(this.picBack2_1);
            this.Controls.Add(this.picTitle1);
            this.Controls.Add(this.picSbf1_1_G1_1);
            this.Controls.Add(this.picBaku1_10);
            this.Controls.Add(this.picBaku1_9);
            this.Controls.Add(this.picBaku1_8);
            this.Controls.Add(this.picBaku1_7);
            this.Controls.Add(this.picBaku1_6);
            this.Controls.Add(this.picBaku1_5);
            this.Controls.Add(this.picBaku1_4);
            this.Controls.Add(this.picBaku1_3);
            this.Controls.Add(this.picBaku1_2);
            this.Controls.Add(this.picBaku1_1);
            this.Controls.Add(this.picJiki1_1_Shot1_1);
            this.Controls.Add(this.picTeki1_1);
            this.Controls.Add(this.picBack1_3_1);
            this.Controls.Add(this.picBack1_1);
            this.Controls.Add(this.picJiki2);
            this.Controls.Add(this.picJiki1);
            this.Controls.Add(this.picGameOff1);
            this.Controls.Add(this.picGameOn1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SF SHOOTING VCS2008 FENNEFEN GAME WORLD";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picGameOn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGameOff1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJiki1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJiki2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1_3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJiki1_1_Shot1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBaku1_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSbf1_1_G1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSbf1_1_Y1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWarning1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStart1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClear1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOver1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHahen1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLayerImage1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSbf1_1_B1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHahen1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPanel1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPanel1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPanel1_1_Add1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picZsBon_h13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picZsBon_h14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_1_Text1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_1_Text1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLocMk1_1_Text1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCoinItem1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack0_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1_3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBack1_3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeki1_1_Hane1_1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
