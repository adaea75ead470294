/*
 * Shows fifty pictures full screen, one after another every five seconds, above a fixed line of
 * text, and closes on the first key press, mouse button or pointer move of more than ten pixels.
 * The constructor lays out the window and its two children, hooks the same input handlers onto the
 * form, the picture box and the label, and starts the timer. Each tick advances the shared index.
 * The mouse handler keeps the first pointer position it sees, in screen coordinates, and measures
 * every later move from it.
 */
using System.Drawing;
using System.Windows.Forms;
using ScreenSaver2.My.Resources;

namespace ScreenSaver2 {
    // The saver window: the state pictures in turn over the default RSS text, closed by any user input.
    internal class ScreenSaverForm : Form {
        /// <summary>
        /// Array order is display order: entry 0 shows first and the timer walks forward from it.
        /// </summary>
        internal readonly Bitmap[] pictures = {
            Resources.alabama, Resources.alaska, Resources.arizona, Resources.arkansas, Resources.california,
            Resources.colorado, Resources.connecticut, Resources.delaware, Resources.florida, Resources.georgia,
            Resources.hawaii, Resources.idaho, Resources.illinois, Resources.indiana, Resources.iowa,
            Resources.kansas, Resources.kentucky, Resources.louisiana, Resources.maine, Resources.maryland,
            Resources.massachusetts, Resources.michigan, Resources.minnesota, Resources.mississippi, Resources.missouri,
            Resources.montana, Resources.nebraska, Resources.nevada, Resources.newhampshire, Resources.newjersey,
            Resources.newmexico, Resources.newyork, Resources.northcarolina, Resources.northdakota, Resources.ohio,
            Resources.oklahoma, Resources.oregon, Resources.pennsylvania, Resources.rhodeisland, Resources.southcarolina,
            Resources.southdakota, Resources.tennessee, Resources.texas, Resources.utah, Resources.vermont,
            Resources.virginia, Resources.washington, Resources.westvirginia, Resources.wisconsin, Resources.wyoming
        };
        internal readonly PictureBox picture = new PictureBox();
        internal readonly Label rssText = new Label();
        internal readonly Timer timer = new Timer();
        /// <summary>
        /// Position in pictures of the image on screen; starts at 0 to match the constructor.
        /// </summary>
        private int index;
        /// <summary>
        /// Null until the first mouse move arrives; that move only records the baseline and never
        /// closes the form.
        /// </summary>
        private Point? firstMouse;

        public ScreenSaverForm() {
            FormBorderStyle = FormBorderStyle.None;
            // Manual start position makes the window keep the Bounds set below instead of a
            // position Windows chooses.
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
            BackColor = Color.Black;
            Bounds = new My.MyComputer().Screen.Bounds;
            picture.Dock = DockStyle.Fill;
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            picture.Image = pictures[0];
            rssText.Dock = DockStyle.Bottom;
            rssText.ForeColor = Color.White;
            rssText.Font = new Font(Font.FontFamily, 16);
            rssText.Height = 40;
            rssText.TextAlign = ContentAlignment.MiddleCenter;
            rssText.Text = Resources.DefaultRSSText;
            Controls.Add(picture);
            Controls.Add(rssText);
            // Each child takes input over its own area, so the form's handlers alone would miss
            // keys and clicks over the picture or the label.
            foreach (Control control in new Control[] { this, picture, rssText }) {
                control.KeyDown += (sender, e) => Close();
                control.MouseDown += (sender, e) => Close();
                control.MouseMove += OnUserMouseMove;
            }
            timer.Interval = 5000;
            timer.Tick += (sender, e) => {
                // Wraps after the last picture: at index 49 with 50 pictures, (49 + 1) % 50 gives
                // 0.
                index = (index + 1) % pictures.Length;
                picture.Image = pictures[index];
            };
            timer.Start();
        }

        private void OnUserMouseMove(object sender, MouseEventArgs e) {
            // Converts to screen coordinates so that positions reported by different controls can
            // be compared with one baseline.
            Point position = ((Control)sender).PointToScreen(e.Location);
            if (firstMouse == null) {
                firstMouse = position;
            } else if (System.Math.Abs(position.X - firstMouse.Value.X) + System.Math.Abs(position.Y - firstMouse.Value.Y) > 10) {
                Close();
            }
        }
    }
}
