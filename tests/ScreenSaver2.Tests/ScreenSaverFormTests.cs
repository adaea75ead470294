/*
 * Drives ScreenSaverForm through its internal fields. Each test shows a real window and raises
 * timer, key and mouse events by reflection instead of sending real input. One test covers the
 * layout, the full slideshow cycle and closing on a key. The other covers the mouse distance
 * threshold and a click on either child.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ScreenSaver2.My.Resources;
using Xunit;

namespace ScreenSaver2.Tests {
    public class ScreenSaverFormTests {
        // Raises a control's event as Windows Forms does, through its protected On... method.
        private static void Raise(object target, string method, EventArgs e) {
            // Instance and NonPublic together find the protected On... methods that the control or
            // timer inherits, and the call runs the handlers attached to that event.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { e });
        }

        private static ScreenSaverForm Shown() {
            ScreenSaverForm form = new ScreenSaverForm();
            form.Show();
            // Lets queued window messages run before the test inspects or drives the form.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void FillsTheScreenShowsThePicturesInTurnWithTheTextAndClosesOnAKey() {
            ScreenSaverForm form = Shown();
            Assert.Equal(new My.MyComputer().Screen.Bounds, form.Bounds);
            Assert.Same(form.pictures[0], form.picture.Image);
            Assert.Equal(Resources.DefaultRSSText, form.rssText.Text);
            Assert.True(form.timer.Enabled);
            // A single tick moves the index from 0 to 1.
            Raise(form.timer, "OnTick", EventArgs.Empty);
            Assert.Same(form.pictures[1], form.picture.Image);
            // Together with the tick above this makes 50 ticks, so the index wraps back to 0.
            for (int tick = 1; tick < 50; tick++) {
                Raise(form.timer, "OnTick", EventArgs.Empty);
            }
            Assert.Same(form.pictures[0], form.picture.Image);
            Raise(form, "OnKeyDown", new KeyEventArgs(Keys.A));
            // Closing a form shown with Show disposes it, so IsDisposed shows the key closed the
            // window.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ASmallMouseMoveKeepsItOpenALargeOneOrAClickOverThePictureOrTextClosesIt() {
            ScreenSaverForm form = Shown();
            // The pointer stands where X reports it as the window appears; moves are measured from there.
            Point start = form.picture.PointToClient(Cursor.Position);
            // This first move only sets the baseline.
            Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, start.X, start.Y, 0));
            // Moves 3 + 2 = 5 from the baseline, not above 10, so the form stays open.
            Raise(form.picture, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, start.X + 3, start.Y + 2, 0));
            Assert.False(form.IsDisposed);
            // Moves 40 from the baseline, above 10, so the form closes.
            Raise(form.picture, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, start.X + 40, start.Y, 0));
            Assert.True(form.IsDisposed);
            foreach (Func<ScreenSaverForm, Control> part in new Func<ScreenSaverForm, Control>[] { f => f.picture, f => f.rssText }) {
                // A fresh form is needed for each child because the previous form has already
                // closed.
                form = Shown();
                Raise(part(form), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Assert.True(form.IsDisposed);
            }
        }
    }
}
