using System;
using System.Drawing;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        void PutJiki1_1_Lock1_1() { }
        void Jiki1_1_Ray1_1() { }
        void MoveItem1_1() { }
        void MoveCoinItem1_1() { }
    }
}
