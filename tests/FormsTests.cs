/*
 * Drives the menu, principle and pattern forms through their real buttons and text boxes, then
 * asserts on visibility, label texts, picture sizes and pixels. Each test starts from a freshly
 * shown menu and ends with every open form disposed, so no form carries over into the next test.
 * Controls are looked up by their designer names, so renaming a control breaks these lookups.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Fabri_Perot_Interferometer.Tests
{
    //Проверка работ программы: кнопки нажимаются так же, как их нажимает пользователь
    public class FormsTests
    {
        Form1 menu;

        [SetUp]
        public void OpenMenu()
        {
            menu = new Form1();
            menu.Show();
        }

        [TearDown]
        public void CloseAll()
        {
            // The open forms are copied into a list first, because disposing a form removes it
            // from Application.OpenForms, and changing that collection while enumerating it would
            // throw.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; Single throws when the name is missing or repeated,
            // which fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Press(Form form, string name)
        {
            // PerformClick raises Click only when the button can be selected, so a hidden or
            // disabled button is silently not pressed.
            Find<Button>(form, name).PerformClick();
        }

        static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().SingleOrDefault();
        }

        static bool IsBlank(Image image, int x, int y)
        {
            // Compares ARGB values because a named colour such as Color.White is not equal to an
            // unnamed pixel colour with the same value.
            return ((Bitmap)image).GetPixel(x, y).ToArgb() == Color.White.ToArgb();
        }

        Form3 OpenPrinciple()
        {
            Press(menu, "buttonPrinciple");
            return Opened<Form3>();
        }

        Form2 OpenPattern()
        {
            Press(menu, "buttonPattern");
            return Opened<Form2>();
        }

        [Test]
        public void WorkingPrinciple_OpensAndHidesMenu()
        {
            Form3 f3 = OpenPrinciple();
            Assert.That(f3, Is.Not.Null);
            Assert.That(f3.Visible, Is.True);
            Assert.That(menu.Visible, Is.False);
            Assert.That(menu.Enabled, Is.False);
        }

        [Test]
        public void Start_DrawsThreeDifferencesAndKeepsMarkers()
        {
            Form3 f3 = OpenPrinciple();
            string[] differences = { "1.5", "1.25", "1" };
            string[] minMax = { "Minimum", "", "Maximum" };
            for (int i = 0; i < 3; i++)
            {
                Press(f3, "buttonProcess");
                Assert.That(Find<Label>(f3, "labelDifference").Text, Is.EqualTo(differences[i]));
                Assert.That(Find<Label>(f3, "labelMinMax").Text, Is.EqualTo(minMax[i]));
                Assert.That(Find<Button>(f3, "buttonProcess").Text, Is.EqualTo("Next"));
                if (i == 0)
                    //Середина первого луча
                    Assert.That(IsBlank(Find<PictureBox>(f3, "pictureBoxFPI").Image, 338, 666), Is.False);
            }
            //Верхние точки трех меток на графике
            Image graph = Find<PictureBox>(f3, "pictureBoxGraph").Image;
            // These points are checked only after the third press, so each earlier marker must
            // still be on the graph after later drawing.
            Assert.That(IsBlank(graph, 27, 641), Is.False);
            Assert.That(IsBlank(graph, 147, 606), Is.False);
            Assert.That(IsBlank(graph, 419, 588), Is.False);
        }

        [Test]
        public void NextNextBack_ShowsResultShrinksAndRestores()
        {
            Form3 f3 = OpenPrinciple();
            PictureBox fpi = Find<PictureBox>(f3, "pictureBoxFPI");
            Size size = fpi.Size;
            for (int i = 0; i < 3; i++)
                Press(f3, "buttonProcess");
            // After the three steps, the fourth press is expected to show the result picture in
            // place of the graph, and the fifth to shrink the interferometer picture and turn the
            // button into Back.
            Press(f3, "buttonProcess");
            Assert.That(Find<PictureBox>(f3, "pictureBoxRes").Visible, Is.True);
            Assert.That(Find<PictureBox>(f3, "pictureBoxGraph").Visible, Is.False);
            Press(f3, "buttonProcess");
            Assert.That(fpi.Width, Is.LessThan(size.Width));
            Assert.That(fpi.Height, Is.LessThan(size.Height));
            Assert.That(Find<Button>(f3, "buttonProcess").Text, Is.EqualTo("Back"));
            Press(f3, "buttonProcess");
            Assert.That(Find<Button>(f3, "buttonProcess").Text, Is.EqualTo("Start"));
            Assert.That(fpi.Size, Is.EqualTo(size));
            Assert.That(Find<PictureBox>(f3, "pictureBoxRes").Visible, Is.False);
        }

        [Test]
        public void WorkingPrincipleMenu_ShowsMenuAndCloses()
        {
            Form3 f3 = OpenPrinciple();
            Press(f3, "buttonCF3");
            Assert.That(menu.Visible, Is.True);
            Assert.That(menu.Enabled, Is.True);
            Assert.That(f3.IsDisposed, Is.True);
        }

        [Test]
        public void WorkingPrincipleCalculation_OpensPatternAndCloses()
        {
            Form3 f3 = OpenPrinciple();
            Press(f3, "buttonNext");
            // The new pattern form hides the menu in its Load handler, so the menu is expected to
            // stay hidden.
            Assert.That(Opened<Form2>(), Is.Not.Null);
            Assert.That(f3.IsDisposed, Is.True);
            Assert.That(menu.Visible, Is.False);
        }

        [Test]
        public void Pattern_OpensAndHidesMenu()
        {
            Form2 f2 = OpenPattern();
            Assert.That(f2, Is.Not.Null);
            Assert.That(f2.Visible, Is.True);
            Assert.That(menu.Visible, Is.False);
            Assert.That(menu.Enabled, Is.False);
        }

        static void Calculate(Form2 f2, string lambda, string d, string r)
        {
            Find<TextBox>(f2, "textBoxLambda").Text = lambda;
            Find<TextBox>(f2, "textBoxD").Text = d;
            Find<TextBox>(f2, "textBoxR").Text = r;
            Press(f2, "buttonCalculate");
        }

        //Центр светлый, если 2d/λ целое, и темный, если полуцелое
        [TestCase("500", "1", 255)]
        [TestCase("800", "0.001", 0)]
        public void Calculate_CentreFollowsPathDifference(string lambda, string d, int grey)
        {
            Form2 f2 = OpenPattern();
            // The centre pixel has r = 0, so theta = 0 and s = sin(2π·d/λ) with d in nm. For 500
            // nm and 1 mm, d/λ = 2000 and s ≈ 0, giving 255; for 800 nm and 0.001 mm, d/λ = 1.25
            // and s = 1, so with R = 0.9, F = 360 and 255/361 truncates to 0.
            Calculate(f2, lambda, d, "0.9");
            Bitmap pattern = (Bitmap)Find<PictureBox>(f2, "pictureBoxPattern").Image;
            Assert.That(pattern.GetPixel(pattern.Width / 2, pattern.Height / 2).R, Is.EqualTo(grey).Within(2));
            Assert.That(Find<Label>(f2, "labelError").Text, Is.Empty);
        }

        /// <summary>
        /// Each case breaks one rule: an empty λ fails parsing, λ = 0 and d = -1 fail positivity,
        /// and R = 1 and R = 0 fall outside the open range.
        /// </summary>
        [TestCase("", "1", "0.9")]
        [TestCase("0", "1", "0.9")]
        [TestCase("500", "-1", "0.9")]
        [TestCase("500", "1", "1")]
        [TestCase("500", "1", "0")]
        public void Calculate_WrongValueShowsErrorAndKeepsPicture(string lambda, string d, string r)
        {
            Form2 f2 = OpenPattern();
            Calculate(f2, "500", "1", "0.9");
            Image before = Find<PictureBox>(f2, "pictureBoxPattern").Image;
            Calculate(f2, lambda, d, r);
            Assert.That(Find<Label>(f2, "labelError").Text, Is.Not.Empty);
            // The handler returns before building a bitmap, so the image object from the valid run
            // is kept.
            Assert.That(Find<PictureBox>(f2, "pictureBoxPattern").Image, Is.SameAs(before));
            Calculate(f2, "500", "1", "0.9");
            Assert.That(Find<Label>(f2, "labelError").Text, Is.Empty);
        }

        [Test]
        public void PatternMenu_ShowsMenuAndCloses()
        {
            Form2 f2 = OpenPattern();
            Press(f2, "buttonCF2");
            Assert.That(menu.Visible, Is.True);
            Assert.That(menu.Enabled, Is.True);
            // Closing a form that was opened with Show disposes it.
            Assert.That(f2.IsDisposed, Is.True);
        }
    }
}
