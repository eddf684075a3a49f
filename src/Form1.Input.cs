using System;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        // キー入力: the arrows move the ship while held, Space fires while held, Escape quits.
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up) { UP_KEY = 1; }
            if (e.KeyCode == Keys.Down) { DOWN_KEY = 1; }
            if (e.KeyCode == Keys.Left) { LEFT_KEY = 1; }
            if (e.KeyCode == Keys.Right) { RIGHT_KEY = 1; }
            if (e.KeyCode == Keys.Space) { m_Jiki1_1_Shot1_1_Flg = 1; } // 連射用
            if (e.KeyCode == Keys.Escape) { this.Close(); }
        }

        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up) { UP_KEY = 0; }
            if (e.KeyCode == Keys.Down) { DOWN_KEY = 0; }
            if (e.KeyCode == Keys.Left) { LEFT_KEY = 0; }
            if (e.KeyCode == Keys.Right) { RIGHT_KEY = 0; }
            if (e.KeyCode == Keys.Space) { m_Jiki1_1_Shot1_1_Flg = 0; }
        }

        // クリックで自機切り替え: ship type 1 and type 2 in turn
        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            m_Jiki_Select_On = 3 - m_Jiki_Select_On;
        }

        private void picGameOn1_Click(object sender, EventArgs e)
        {
            m_Jiki_Select_On = 3 - m_Jiki_Select_On;
        }

        // picCoinItem1_1 is never shown, so never clicked.
        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }
    }
}
