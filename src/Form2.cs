using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Fabri_Perot_Interferometer
{
    //Класс расчета интерференционной картины по введенным значениям
    public partial class Form2 : Form
    {
        //Главная форма с меню
        Form1 PreviousForm;

        public Form2(Form1 F1)
        {
            InitializeComponent();
            PreviousForm = F1;
        }
        //Загрузка формы: отключаем и прячем главную форму
        private void Form2_Load(object sender, EventArgs e)
        {
            PreviousForm.Enabled = false;
            PreviousForm.Hide();
        }
        //Закрытие текущей формы и переход в главное меню
        private void buttonCF2_Click(object sender, EventArgs e)
        {
            PreviousForm.Enabled = true;
            PreviousForm.Show();
            Close();
        }
        //Чтение числа из текстового поля (допускается и точка, и запятая)
        static bool ReadNumber(TextBox box, out double value)
        {
            return double.TryParse(box.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }
        //Просчет интерференционной картины на экране
        private void buttonCalculate_Click(object sender, EventArgs e)
        {
            //Длина волны в нм, расстояние между зеркалами в мм, коэффициент отражения
            double lambda, d, R;
            if (!ReadNumber(textBoxLambda, out lambda) || !ReadNumber(textBoxD, out d) || !ReadNumber(textBoxR, out R))
            {
                labelError.Text = "Enter a number in every field";
                return;
            }
            if (!(lambda > 0 && d > 0 && R > 0 && R < 1))
            {
                labelError.Text = "Need λ > 0, d > 0 and 0 < R < 1";
                return;
            }
            labelError.Text = "";
            Cursor = Cursors.WaitCursor;
            //Расстояние между зеркалами переводим в нм
            d *= 1e6;
            //Коэффициент резкости
            double F = 4 * R / ((1 - R) * (1 - R));
            int w = pictureBoxPattern.Width, h = pictureBoxPattern.Height;
            Bitmap P = new Bitmap(w, h);
            for (int x = 0; x < w; x++)
            {
                for (int y = 0; y < h; y++)
                {
                    //Угол наблюдения растет от 0 в центре до 0.05 рад на краю картинки
                    double r = Math.Sqrt((x - w / 2) * (x - w / 2) + (y - h / 2) * (y - h / 2));
                    double theta = 0.05 * r / (w / 2.0);
                    double s = Math.Sin(2 * Math.PI * d * Math.Cos(theta) / lambda);
                    //Пропускаемая интенсивность (функция Эйри)
                    int I = (int)(255 / (1 + F * s * s));
                    P.SetPixel(x, y, Color.FromArgb(I, I, I));
                }
            }
            pictureBoxPattern.Image = P;
            Cursor = Cursors.Default;
        }
    }
}
