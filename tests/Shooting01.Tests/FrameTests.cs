/*
 * Compares pixels of the drawn frame bitmap against the source picture boxes to check the ship,
 * the background, the title and the scrolling.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Shooting01.Tests
{
    public class FrameTests
    {
        /// <summary>
        /// Casts the picture's image to Bitmap, so a picture box whose image is not a Bitmap throws
        /// here.
        /// </summary>
        static int Colour(Game game, string pic, int x, int y)
        {
            return ((Bitmap)game.Get<PictureBox>(pic).Image).GetPixel(x, y).ToArgb();
        }

        [Fact]
        public void FrameShowsTheShipOnTheBackground()
        {
            using (var game = new Game())
            {
                game.Tick();
                var bmp = game.Get<Bitmap>("bmp");
                int x = game["m_Jiki1_1_x"], y = game["m_Jiki1_1_y"];
                // The ship image is copied onto the frame at the ship's x and y, so pixel (25,25)
                // of the image lands at (x+25, y+25).
                Assert.Equal(Colour(game, "picJiki1", 25, 25), bmp.GetPixel(x + 25, y + 25).ToArgb());
                Assert.Equal(Colour(game, "picBack1_1", 20, 200), bmp.GetPixel(20, 200).ToArgb());
                var screen = game.Get<PictureBox>("picGameOn1");
                // The screen shows the frame bitmap itself, at 600 by 768.
                Assert.Same(bmp, screen.Image);
                Assert.Equal(new Size(600, 768), screen.Size);
            }
        }

        [Fact]
        public void StageEightShowsTheTitle()
        {
            using (var game = new Game())
            {
                // Stage 8 shows the title picture as its backdrop.
                game["m_Back_No"] = 8;
                game["m_GameTime1"] = 5;
                game.Tick();
                Assert.Equal(Colour(game, "picTitle1", 20, 200), game.Get<Bitmap>("bmp").GetPixel(20, 200).ToArgb());
            }
        }

        [Fact]
        public void BackgroundWrapsAndPanelStepsTowardTheShip()
        {
            using (var game = new Game())
            {
                game.Tick();
                game["m_Back1_1_y"] = 767;
                game["m_Jiki1_1_Back1_1_x"] = game["m_Jiki1_1_x"] - 10;
                game.Tick();
                // The background scroll wraps from 767 to 1, and the panel moves 4 pixels toward
                // the ship, from x-10 to x-6.
                Assert.Equal(1, game["m_Back1_1_y"]);
                Assert.Equal(game["m_Jiki1_1_x"] - 6, game["m_Jiki1_1_Back1_1_x"]);
            }
        }
    }
}
