using System;
using System.Drawing;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        void DisplayImage(Graphics g) { }
        void MoveBack1_1() { }
        void MoveJiki1_1_Back1_1() { }
        void PutTeki1_1(int tis0, int dx, int dy) { }
        void PutTeki1_1p(int tis0, int x, int y, int dx, int dy) { }
        void MoveTeki1_1(int tis0) { }
        void PutJiki1_1_Lock1_1() { }
        void Jiki1_1_Ray1_1() { }
        void MoveItem1_1() { }
        void MoveCoinItem1_1() { }
    }
}
