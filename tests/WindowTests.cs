/*
 * Checks the borderless window's handling of keys and the mouse by passing On* method names to
 * FormSession.Raise. Esc and a click on pictureBox1 both hide the form, pictureBox1 and
 * pictureBox2 swap on mouse enter and leave, and only a left-button drag moves the window.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Sokol.Tests
{
    /// <summary>The borderless window: closed by Esc and by the exit picture, moved by dragging.</summary>
    public class WindowTests
    {
        [Fact]
        public void Esc_closes_the_window()
        {
            using (FormSession session = FormSession.WithoutDevice())
            {
                FormSession.Raise(session.Form, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                Assert.False(session.Form.Visible);
            }
        }

        [Fact]
        public void The_exit_picture_shows_under_the_mouse_and_closes_the_window()
        {
            using (FormSession session = FormSession.WithoutDevice())
            {
                PictureBox exit = session.Get<PictureBox>("pictureBox1");
                PictureBox shown = session.Get<PictureBox>("pictureBox2");
                // Entering pictureBox2 hides it and shows pictureBox1, and leaving pictureBox1
                // swaps them back.
                FormSession.Raise(shown, "OnMouseEnter", System.EventArgs.Empty);
                Assert.True(exit.Visible);
                Assert.False(shown.Visible);
                FormSession.Raise(exit, "OnMouseLeave", System.EventArgs.Empty);
                Assert.True(shown.Visible);
                Assert.False(exit.Visible);

                FormSession.Raise(shown, "OnMouseEnter", System.EventArgs.Empty);
                session.Click("pictureBox1");
                Assert.False(session.Form.Visible);
            }
        }

        [Fact]
        public void Dragging_with_the_left_button_moves_the_window_with_the_mouse()
        {
            using (FormSession session = FormSession.WithoutDevice())
            {
                FormSession.Raise(session.Form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 30, 10, 0));
                Point start = session.Form.Location;
                FormSession.Raise(session.Form, "OnMouseMove", new MouseEventArgs(MouseButtons.Right, 0, 80, 60, 0));
                Assert.Equal(start, session.Form.Location);
                // A right-button move leaves the location alone. After a left-button move, the
                // location is the screen cursor from Control.MousePosition minus the MouseDown
                // offset, not the event's own 80, 60; with the cursor at 500, 400 the window goes
                // to 470, 390.
                FormSession.Raise(session.Form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 80, 60, 0));
                Point mouse = Control.MousePosition;
                Assert.Equal(new Point(mouse.X - 30, mouse.Y - 10), session.Form.Location);
            }
        }
    }
}
