/*
 * Checks that a button theme with path and selected-area shapes comes back unchanged from Clone
 * and from a BinaryFormatter round trip, and that the clone owns its lists. Each object is turned
 * into a text description, and the test compares those strings.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using SmartLibrary.Objects;
using Xunit;

namespace SmartLibrary.Tests
{
    public class ThemeButtonTests
    {
        /// <summary>
        /// Path shapes are listed before Selected_Area shapes, so moving a shape between the lists
        /// changes the text. A shape that is not a line, arc or ellipse adds only its type name, so
        /// its geometry is never compared.
        /// </summary>
        private static string Describe(LTThemeButton button)
        {
            return button.GetType().Name + " " + button.Name + " " + button.Base_Width + " " + button.Path_FillMode + " "
                + string.Join(" | ", button.Path.Concat(button.Selected_Area).Select(o =>
                    o is LTLine ? "line " + o.Name + ((LTLine)o).Start + ((LTLine)o).End
                    : o is LTArc ? "arc " + o.Name + ((LTArc)o).Rectangle + ((LTArc)o).StartAngle + "/" + ((LTArc)o).SweepAngle
                    : o is LTEllipse ? "ellipse " + o.Name + ((LTEllipse)o).Rectangle
                    : o.GetType().Name));
        }

        [Fact]
        public void AButtonThemeWithAPathComesBackEqualFromCloneAndFromSerialization()
        {
            LTThemeButton button = new LTThemeButton();
            button.Name = "Round";
            button.Base_Width = 120;
            button.Path.Add(new LTLine(0, 0, 10, 0));
            LTArc arc = new LTArc();
            arc.Name = "corner";
            arc.Rectangle = new Rectangle(0, 0, 20, 20);
            arc.StartAngle = 90;
            arc.SweepAngle = 180;
            button.Path.Add(arc);
            LTEllipse ellipse = new LTEllipse();
            ellipse.Rectangle = new Rectangle(2, 3, 40, 30);
            button.Selected_Area.Add(ellipse);
            // Taken before cloning so that later edits to the clone can be checked against it.
            string original = Describe(button);

            LTThemeButton clone = (LTThemeButton)button.Clone();
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, button);
            // Rewinds the stream; otherwise Deserialize would start reading at the end.
            stream.Position = 0;
            LTThemeButton copy = (LTThemeButton)new BinaryFormatter().Deserialize(stream);

            Assert.Equal(original, Describe(clone));
            Assert.Equal(original, Describe(copy));
            // The clone's path is its own: changing it leaves the original as it was.
            ((LTArc)clone.Path[1]).SweepAngle = 45;
            clone.Selected_Area.Clear();
            Assert.Equal(original, Describe(button));
        }
    }
}
