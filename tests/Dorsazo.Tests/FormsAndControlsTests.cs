/*
 * Opens every control listed in Opened inside a shown form and collects the exceptions that
 * Windows Forms reports on Application.ThreadException. It then checks that the program's Localize
 * properties, two form resources and the body library images load. A second test checks that
 * ImageGraphics.BitmapToRegion leaves out the pixels of the transparency colour.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Dorsazo.Common;
using Dorsazo.Components;
using Dorsazo.UserControls;
using Xunit;

namespace Dorsazo.Tests
{
    public class FormsAndControlsTests
    {
        // Every form and control that opens without the main window; one line each.
        private static readonly Func<Control>[] Opened =
        {
            () => new CachingStatus(),
            () => new BasePanelEx(),
            () => new ExerciseViewControl(),
            () => new MyHealthControl(),
            () => new BodyMeasurementControl(),
            () => new BodyPanelEx(),
            () => new NavigationPanelEx(),
            () => new StatisticsPanelEx(),
            () => new ExerciseHistoryPanel(),
            () => new Dorsazo.ColumnStyles.NoKeyUpCombo(),
            () => new PaneCaption { Caption = "Detail", Dock = DockStyle.Top },
            () => new GradientHeaderStrip { Items = { new ToolStripHoverItem { ImageNormal = new Bitmap(16, 16) } } },
        };

        [Fact]
        public void EveryFormAndControlOpensWithItsResources()
        {
            List<Exception> errors = new List<Exception>();
            // Exceptions raised while painting or handling events are collected rather than
            // thrown, so every control is tried and one Assert.Empty at the end reports them all.
            ThreadExceptionEventHandler record = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += record;
            try
            {
                foreach (Func<Control> create in Opened)
                {
                    Control control = create();
                    Form form = control as Form;
                    // Anything that is not itself a Form gets a new host form, because a plain
                    // control can't be shown alone.
                    if (form == null)
                    {
                        form = new Form();
                        form.Controls.Add(control);
                    }
                    form.Show();
                    // Refresh paints at once and DoEvents handles the queued messages, so painting
                    // errors land in errors before the form closes.
                    control.Refresh();
                    Application.DoEvents();
                    Assert.True(control.Visible, control.GetType().Name);
                    if (control is ExerciseHistoryPanel)
                    {
                        // With nothing to list it shows the "(history_unavailable)" text.
                        ((ExerciseHistoryPanel)control).SelectedNodeInfo = new NodeInfo();
                        // With an empty NodeInfo, the first child must still show some text.
                        Assert.NotEqual(string.Empty, control.Controls[0].Text);
                    }
                    if (control is NavigationPanelEx)
                    {
                        // Expanded before it has a DataSource, it paints only its image.
                        StartTests.Invoke(control, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 50, 240, 0));
                        StartTests.Invoke(control, "OnClick", EventArgs.Empty);
                        // Repaints after the click, so the expanded state is drawn while
                        // exceptions are still being collected.
                        control.Refresh();
                        Application.DoEvents();
                    }
                    form.Close();
                }
            }
            finally
            {
                // Removed in finally, so a failing assert leaves no handler on the static event.
                Application.ThreadException -= record;
            }
            Assert.Empty(errors);

            Assembly program = typeof(CachingStatus).Assembly;
            // Localize is found by name in the program's assembly, and its non-public static
            // properties are read one by one.
            foreach (PropertyInfo property in program.GetType("Dorsazo.Localize").GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Only string, Bitmap and Icon properties are checked; properties of other types
                // are skipped.
                if (property.PropertyType == typeof(string) || property.PropertyType == typeof(Bitmap) || property.PropertyType == typeof(Icon))
                    Assert.True(property.GetValue(null) != null, "Localize." + property.Name);
            }

            // Resources that a form reads with GetObject, which gives null for a missing name.
            Assert.NotNull(new ResourceManager("Dorsazo.CachingStatus", program).GetObject("panel1.BackgroundImage"));
            Assert.NotNull(new ResourceManager("Dorsazo.SuggestWorkout", program).GetObject("$this.Icon"));

            // bodyLibrary is private in BodyPanelEx, so it is read by reflection from a new
            // instance; every entry must give an image.
            BodyLibrary body = (BodyLibrary)typeof(BodyPanelEx).GetField("bodyLibrary", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(new BodyPanelEx());
            for (int i = 0; i < body.Count; i++)
                Assert.NotNull(body[i].GetImageBitmap);
        }

        [Fact]
        public void TheWindowsRegionLeavesOutTheTransparencyColourAlsoWhenItIsNamed()
        {
            // White, black, white: with white as the transparency colour, only the middle pixel
            // may belong to the region.
            Bitmap bitmap = new Bitmap(3, 1);
            bitmap.SetPixel(0, 0, Color.White);
            bitmap.SetPixel(1, 0, Color.Black);
            bitmap.SetPixel(2, 0, Color.White);
            // Color.White is a named colour, and Color equality tells it apart from the unnamed
            // ARGB value of a pixel; that case is what this test covers.
            Region region = ImageGraphics.BitmapToRegion(bitmap, Color.White);
            Assert.False(region.IsVisible(0, 0));
            Assert.True(region.IsVisible(1, 0));
            Assert.False(region.IsVisible(2, 0));
        }
    }
}
