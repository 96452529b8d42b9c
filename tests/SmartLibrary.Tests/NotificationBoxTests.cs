/*
 * Shows LTNotificationBox instances with the Example theme from the store embedded in this test
 * assembly. It checks the form each box opens: its place, label, click event, timed close, fading,
 * menu button and drawn background. NewBox sets up the theme library before each box, and OpenBox
 * finds the newest notification form among Application.OpenForms by type name. Pump runs the
 * message loop so the box's timers can fire, and Raise calls a control's protected handler by
 * reflection in place of mouse input. Forms are closed before the asserts, so a failure leaves
 * none open.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SmartLibrary;
using SmartLibrary.Collections;
using SmartLibrary.Common;
using SmartLibrary.Objects;
using Xunit;

namespace SmartLibrary.Tests
{
    // The box as a program uses it: a theme by name from the store embedded in this assembly
    // (the example's "SmartLibrary.themes"), shown, clicked and closed by its timer.
    public class NotificationBoxTests
    {
        private static LTNotificationBox NewBox(string text)
        {
            // Initialize runs for every box; the last test shows that the store stays the same
            // instance across calls.
            LTThemesLibrary.Initialize(null, typeof(NotificationBoxTests).Assembly);
            LTNotificationBox box = new LTNotificationBox();
            box.ThemeName = "Example";
            box.Text = text;
            return box;
        }

        private static LTThemeNotificationBox Theme
        {
            get { return (LTThemeNotificationBox)LTThemesLibrary.SharedThemesStore["Example"]; }
        }

        private static Form OpenBox()
        {
            // Last picks the newest form, since earlier boxes may still be open; it throws if
            // there is none.
            return Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "LTNotificationBoxForm");
        }

        // Runs the message loop, so that the box's timers fire, until the time is up or the condition holds.
        private static void Pump(int milliseconds, Func<bool> until)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Stops at whichever comes first: the time limit or the condition.
            while (watch.ElapsedMilliseconds < milliseconds && !until())
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static void Raise(Control control, string method, EventArgs args)
        {
            // GetMethod by name alone is ambiguous for overloaded handlers; Invoke wraps any
            // exception thrown inside in a TargetInvocationException.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        [Fact]
        public void ShowOpensTheTextAtThePlaceAndAClickOnItRaisesTheReturnedId()
        {
            LTNotificationBox box = NewBox("Hello");
            box.TextAlign = ContentAlignment.TopLeft;
            object sender = null;
            int clicked = 0;
            // Records the sender and the ID that the box raises for the click.
            box.EventMessageClicked += delegate(object s, LTEvent e) { sender = s; clicked = e.ID; };

            int id = box.Show(new Point(100, 50));
            Form form = OpenBox();
            // A condition that is never true just runs the loop for 200 ms, so the form finishes
            // showing.
            Pump(200, () => false);
            LinkLabel text = form.Controls.OfType<LinkLabel>().Single();
            // A mouse down and then up on the label make the click that the box reports.
            Raise(text, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Raise(text, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            form.Close();

            Assert.Equal(new Point(100, 50), form.Location);
            Assert.True(form.TopMost);
            Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
            Assert.Equal("Hello", text.Text);
            Assert.Equal(Theme.Text_Label_Display_Area, text.Bounds);
            // The ID returned by Show is the one the click reports.
            Assert.Equal(id, clicked);
            Assert.Same(form, sender);
        }

        [Fact]
        public void TheBoxClosesAfterVisibleForAndRememberLocationReusesThePlaceWhereItClosed()
        {
            LTNotificationBox box = NewBox("Hello");
            box.VisibleFor = 1;
            box.Show(new Point(100, 50));
            Form form = OpenBox();
            // Moved after opening, so the place where the box closes differs from the place it was
            // shown at.
            form.Location = new Point(200, 80);
            Pump(500, () => false);
            // A VisibleFor of 1 keeps the box up past 500 ms of pumping, and it has closed within
            // the next 3000.
            Assert.True(form.Visible);
            Pump(3000, () => !form.Visible);
            Assert.False(form.Visible);

            box.RememberLocation = true;
            // Shown without a point, the new form opens where the last one closed.
            box.Show();
            Form again = OpenBox();
            again.Close();

            Assert.NotSame(form, again);
            Assert.Equal(new Point(200, 80), again.Location);
        }

        [Fact]
        public void AFadingBoxFadesInThenOutAndCloses()
        {
            LTNotificationBox box = NewBox("Hello");
            box.VisibleFor = 1;
            box.Fade = true;
            box.Show(new Point(100, 50));
            Form form = OpenBox();
            // A fading box opens transparent and is fully opaque within 800 ms.
            Assert.Equal(0, form.Opacity);
            Pump(800, () => false);
            Assert.Equal(1, form.Opacity);
            Pump(3000, () => !form.Visible);
            Assert.False(form.Visible);
        }

        [Fact]
        public void TheMenuButtonOpensTheMenu()
        {
            LTNotificationBox box = NewBox("Hello");
            box.Menu = new ContextMenu(new MenuItem[] { new MenuItem("Settings") });
            // Popup comes before Mono's menu loop, which waits for a user: leave by an exception.
            box.Menu.Popup += delegate { throw new OperationCanceledException(); };
            box.Show(new Point(100, 50));
            Form form = OpenBox();
            // The menu button is the PictureBox at the theme's Menu_Button_Location.
            PictureBox button = form.Controls.OfType<PictureBox>().Single(b => b.Location == Theme.Menu_Button_Location);
            Exception opened = Record.Exception(() => Raise(button, "OnClick", EventArgs.Empty));
            form.Close();

            Assert.True(button.Visible);
            // The exception from the Popup handler, wrapped by the reflected call, shows that the
            // click started the menu.
            Assert.IsType<OperationCanceledException>(opened.InnerException);
            // The menu was shown for the button.
            Assert.Same(button, box.Menu.SourceControl);
        }

        [Fact]
        public void ThemeNamePicksTheNamedThemeOfAStoreLoadedOnceWhichDrawsTheBox()
        {
            LTThemesLibrary.Initialize(null, typeof(NotificationBoxTests).Assembly);
            LTIObjectCollection store = LTThemesLibrary.SharedThemesStore;
            LTThemeNotificationBox other = new LTThemeNotificationBox();
            other.Name = "Other";
            other.Width = 50;
            other.Height = 20;
            // A theme with another name is put first, so ThemeName must pick by name and not by
            // position; it is removed in finally so the shared store stays as it was found.
            store.Insert(0, other);
            LTNotificationBox box = new LTNotificationBox();
            // An all-red icon makes its pixel easy to find in the drawn background.
            Bitmap icon = new Bitmap(8, 8);
            using (Graphics g = Graphics.FromImage(icon)) g.Clear(Color.Red);
            box.Icon = icon;
            try
            {
                box.ThemeName = "Example";
            }
            finally
            {
                store.Remove(other);
            }
            box.Show(new Point(100, 50));
            Form form = OpenBox();
            form.Close();
            LTThemeNotificationBox theme = Theme;
            Bitmap image = (Bitmap)form.BackgroundImage;
            // Reads the top-left pixel of a theme image, which is the colour each drawn part is
            // checked against.
            Func<Image, Color> colour = i => ((Bitmap)i).GetPixel(0, 0);

            Assert.Same(store, LTThemesLibrary.SharedThemesStore);
            Assert.Equal(new Size(theme.Width, theme.Height), image.Size);
            Assert.Equal(image.Size, form.ClientSize);
            // The middle of the image shows the Background, the middle of each edge shows its
            // corner image, and a point just inside the close button shows its normal image.
            Assert.Equal(colour(theme.Background), image.GetPixel(theme.Width / 2, theme.Height / 2));
            Assert.Equal(colour(theme.Top_Corner), image.GetPixel(theme.Width / 2, 1));
            Assert.Equal(colour(theme.Bottom_Corner), image.GetPixel(theme.Width / 2, theme.Height - 1));
            Assert.Equal(colour(theme.Left_Corner), image.GetPixel(0, theme.Height / 2));
            Assert.Equal(colour(theme.Right_Corner), image.GetPixel(theme.Width - 1, theme.Height / 2));
            Assert.Equal(colour(theme.Close_Button_Normal), image.GetPixel(theme.Close_Button_Location.X + 1, theme.Close_Button_Location.Y + 1));
            // Compared as ARGB values, because GetPixel gives an unnamed colour that Color
            // equality tells apart from the named Color.Red.
            Assert.Equal(Color.Red.ToArgb(), image.GetPixel(theme.Icon_Location.X + 7, theme.Icon_Location.Y + 7).ToArgb());
        }
    }
}
