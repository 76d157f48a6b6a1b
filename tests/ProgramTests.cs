/*
 * End-to-end tests of the Program assembly. One runs the program under mono and polls screen
 * captures until its window shows dark text and a bluish icon. The other checks by reflection that
 * several System.Windows types resolve to the program's own assembly. Find hands the screen's
 * GetPixel and a colour test to GlFixture.Bounds, and the tests read an empty rectangle as no
 * match.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using OpenTK;
using Xunit;

namespace OglAppealingApp.Tests
{
    public class ProgramTests
    {
        private static Rectangle Find(Bitmap screen, Rectangle area, Func<Color, bool> match)
        {
            return GlFixture.Bounds(area, screen.GetPixel, match);
        }

        [Fact]
        public void ProgramOpensItsWindowWithTextAndIcon()
        {
            // Standard output is redirected so the test can later require that the program prints
            // nothing.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(Program).Assembly.Location + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process program = Process.Start(start))
            using (Bitmap screen = new Bitmap(DisplayDevice.Default.Width, DisplayDevice.Default.Height))
            using (Graphics graphics = Graphics.FromImage(screen))
            {
                bool text = false, icon = false;
                // Up to 40 captures are taken half a second apart, about 20 seconds in all,
                // stopping early once both are seen or the program exits.
                for (int tries = 0; tries < 40 && !(text && icon) && !program.HasExited; tries++)
                {
                    Thread.Sleep(500);
                    graphics.CopyFromScreen(0, 0, 0, 0, screen.Size);
                    // The window is the white area on the screen's black; text and icon lie inside it.
                    Rectangle window = Find(screen, new Rectangle(Point.Empty, screen.Size), c => c.R > 250 && c.G > 250 && c.B > 250);
                    text = !Find(screen, window, c => c.R < 40 && c.G < 40 && c.B < 40).IsEmpty;
                    // Icon pixels are strongly blue: for example (40, 80, 200) passes because 200
                    // > 150 and 200 > 40 + 60.
                    icon = !Find(screen, window, c => c.B > 150 && c.B > c.R + 60).IsEmpty;
                }
                // This is checked before Kill, because after Kill HasExited would be true
                // regardless.
                Assert.False(program.HasExited, "the program keeps its window open");
                program.Kill();
                Assert.True(text && icon, "text " + text + ", icon " + icon);
                // The output stream is read to its end only after the process has been killed.
                Assert.Equal("", program.StandardOutput.ReadToEnd());
            }
        }

        [Fact]
        public void SystemWindowsTypesAreTheProgramsOwn()
        {
            Assembly program = typeof(Program).Assembly;
            // Every parameter type of each IAnimatable method must come from the program assembly.
            foreach (MethodInfo method in typeof(IAnimatable).GetMethods())
                foreach (ParameterInfo parameter in method.GetParameters())
                    Assert.Same(program, parameter.ParameterType.Assembly);
            // Enum.GetNames orders names by value, so this also places SnapshotAndReplace below
            // Compose and allows no other members.
            Assert.Equal(new[] { "SnapshotAndReplace", "Compose" }, Enum.GetNames(typeof(HandoffBehavior)));
            Assert.Same(program, typeof(DispatcherPriority).Assembly);
            Assert.Same(program, typeof(MessageBoxImage).Assembly);
            Assert.Same(program, typeof(FrameworkPropertyMetadataOptions).Assembly);
        }
    }
}
