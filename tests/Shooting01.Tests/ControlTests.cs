/*
 * Drives the game's input handlers by raising the form's own key, mouse and click events, then
 * ticks the game and reads the ship's state. Held keys act on each tick until they are released.
 * Space fires shots. A left mouse press switches the ship mode and brings out its options. A click
 * on the screen picture switches the mode back, and Escape closes the form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Shooting01.Tests
{
    public class ControlTests
    {
        // Raises the control's own event, so the handler runs as InitializeComponent joined it.
        static void Raise(Control control, string on, EventArgs e)
        {
            // The name must match a protected Control method that takes a single EventArgs
            // argument. Otherwise GetMethod returns null and the Invoke call throws.
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        [Fact]
        public void KeysMoveAndFireClickSwitchesShipEscapeQuits()
        {
            using (var game = new Game())
            {
                // The ship's x is read after one frame has run, so the later checks compare
                // against the position during play.
                game.Tick();
                int x = game["m_Jiki1_1_x"];
                Raise(game.Form, "OnKeyDown", new KeyEventArgs(Keys.Left));
                game.Tick();
                Assert.Equal(x - 8, game["m_Jiki1_1_x"]);
                Raise(game.Form, "OnKeyUp", new KeyEventArgs(Keys.Left));
                game.Tick();
                // Once Left is released, a tick leaves x unchanged, so movement only happens while
                // the key is held.
                Assert.Equal(x - 8, game["m_Jiki1_1_x"]);
                Raise(game.Form, "OnKeyDown", new KeyEventArgs(Keys.Left));
                // Forty ticks at 8 pixels each move the ship up to 320 pixels, and x ends at the
                // left bound of 0.
                game.Tick(40);
                Assert.Equal(0, game["m_Jiki1_1_x"]);
                Raise(game.Form, "OnKeyUp", new KeyEventArgs(Keys.Left));

                Raise(game.Form, "OnKeyDown", new KeyEventArgs(Keys.Space));
                int shot = -1;
                // A shot may take up to eight ticks to appear, and its slot must be one of the 60
                // indexes from 0 to 59.
                for (int i = 0; i < 8 && shot < 0; i++)
                {
                    game.Tick();
                    shot = Array.IndexOf(game.Ints("m_Jiki1_1_Shot1_1_Active"), 1);
                }
                Assert.InRange(shot, 0, 59);
                int y = game.Ints("m_Jiki1_1_Shot1_1_y")[shot];
                game.Tick();
                // A live shot climbs 20 pixels per tick.
                Assert.Equal(y - 20, game.Ints("m_Jiki1_1_Shot1_1_y")[shot]);
                Raise(game.Form, "OnKeyUp", new KeyEventArgs(Keys.Space));

                Raise(game.Form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Assert.Equal(2, game["m_Jiki_Select_On"]);
                game.Tick();
                x = game["m_Jiki1_1_x"];
                // In mode 2, one option sits left of the ship and the other sits more than 50
                // pixels right of its x.
                Assert.True(game.Ints("m_Jiki1_1_Option1_1_x")[0] < x);
                Assert.True(game.Ints("m_Jiki1_1_Option1_1_x")[1] > x + 50);
                Raise(game.Get<PictureBox>("picGameOn1"), "OnClick", EventArgs.Empty);
                Assert.Equal(1, game["m_Jiki_Select_On"]);

                Raise(game.Form, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                Assert.True(game.Form.IsDisposed);
            }
        }
    }
}
