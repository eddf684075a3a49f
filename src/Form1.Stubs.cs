using System;
using System.Drawing;
using System.Windows.Forms;

namespace Shooting01
{
    public partial class Form1
    {
        void MoveItem1_1() { }
        void MoveCoinItem1_1() { }
    }
}
