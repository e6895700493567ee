/*
 * Animates how the interferometer works in three steps. Form3_Load fits the pictures to the
 * primary monitor. Each click of buttonProcess_Click then moves a state held in j forward: three
 * ray-tracing runs, a view of the intensity on the screen, a shrinking animation, and a return to
 * the start. Each run copies the saved bitmap B back into the interferometer picture and traces
 * one row of koord on it. It then blinks a new marker on the graph by swapping bitmap G1 (with the
 * marker) against G2 (without it). Afterwards it draws the marker into G2 so that later runs keep
 * it. The menu form stays disabled while this form is open.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Fabri_Perot_Interferometer
{
    //Класс расчета интерференционной картины
    public partial class Form3 : Form
    {
        //Главная форма с меню
        Form1 PreviousForm;
        //Счетчик для кнопки График
        int j;
        //Ширина и высота картинки
        int PictureWidth, PictureHeight;
        //Счетчик просчитанных расстояний (1.5/1.25/1)
        byte count;
        //Растровое изображения
        Bitmap B, G, G1, G2;
        /// <summary>
        /// Background colour applied to the form and to the labels and text strip in Form3_Load,
        /// and restored on labelMinMax before each run and when the screen distribution is shown.
        /// </summary>
        Color MainColor = Color.FromArgb(210, 230, 250);
        //Координаты x,y точек пути минимального прохождения
        int[,] koord = new int[,]{{69, 850, 607, 482, 659, 469, 1494, 642, 1589, 683, 1485, 763, 1597, 800, 1485, 885, 1595, 912, 1491, 1008, 1586,
        1023, 1503, 1133, 1577, 1137, 1517, 1258, 1563, 1256},{69, 850, 592, 611, 675, 599, 1488, 711, 1594, 744, 1485, 791, 1596, 819, 1485, 873,
        1596, 894, 1488, 956, 1590, 968, 1493, 1039, 1585, 1045, 1501, 1121, 1579, 1122},{69, 850, 581, 733, 685, 725, 1485, 781, 1597, 802,
        1485, 820, 1597, 838, 1484, 860, 1597, 874, 1485, 901, 1596, 911, 1486, 941, 1592, 949, 1490, 980, 1590, 985}};
        //Коэффициенты масштабирования объектов исходя из разрешения экрана
        double KoeffOfScaleW = SystemInformation.PrimaryMonitorSize.Width / 800.0, KoeffOfScaleH = SystemInformation.PrimaryMonitorSize.Height / 600.0;

        /// <summary>
        /// Keeps the menu form. Form3_Load disables and hides it, buttonCF3_Click enables and shows
        /// it again, and buttonNext_Click passes it on to Form2.
        /// </summary>
        public Form3(Form1 F1)
        {
            InitializeComponent();
            PreviousForm = F1;
        }
        //Загрузка формы
        private void Form3_Load(object sender, EventArgs e)
        {
            //Прячем и отключаем текующую форму
            this.Hide();
            // In this form, only buttonCF3_Click turns the menu form back on.
            PreviousForm.Enabled = false;
            //Устанавливаем курсор ожидания на текущей форме
            PreviousForm.Cursor = Cursors.WaitCursor;
            //Обновляем текущую форму
            PreviousForm.Update();
            //Задаем необоходимые параметры формы
            FormBorderStyle = FormBorderStyle.None;
            // The form is maximized before any layout below, because the centring steps use the
            // maximized Size.Width.
            WindowState = FormWindowState.Maximized;
            BackColor = MainColor;
            labelText1.BackColor = MainColor;
            labelDifference.BackColor = MainColor;
            labelMinMax.BackColor = MainColor;
            pictureBoxText.BackColor = MainColor;
            //Cоздание дескрипторов растровых изображений
            B = new Bitmap(pictureBoxFPI.Image);
            // G stays the clean graph; G1 and G2 are working copies, so markers drawn during runs
            // never reach G, and the reset branch rebuilds from it.
            G = new Bitmap(pictureBoxGraph.Image);
            G1 = new Bitmap(G);
            G2 = new Bitmap(G);
            //Масштабирование объектов, исходя из текущего разрешения экрана
            pictureBoxText.Height = (int)(pictureBoxText.Height * KoeffOfScaleH);
            // On a 1920x1080 monitor the factors are 2.4 (width) and 1.8 (height), so a designer Y
            // of 474 becomes 853; the strip is positioned again further down.
            pictureBoxText.Location = new Point(pictureBoxText.Location.X, (int)(pictureBoxText.Location.Y * KoeffOfScaleH));
            // The size is truncated and then reduced by one: with a height factor of 1.8, 17.25 *
            // 1.8 = 31.05, which becomes 31 and then 30 points.
            labelTitle.Font = new Font("Times New Roman", (int)(labelTitle.Font.Size * KoeffOfScaleH) - 1, FontStyle.Bold, GraphicsUnit.Point, 204);
            // labelTitle is AutoSize, so the Width used for centring already fits the new font.
            labelTitle.Location = new Point(Size.Width / 2 - labelTitle.Width / 2, 0);
            //Вычисление дополнительного коэффициента масштабирования
            double a = (pictureBoxText.Location.Y - 10 - pictureBoxFPI.Location.Y) * 1.0 / pictureBoxFPI.Height;
            // a is the factor that makes the picture fill the height from its top to 10 px above
            // the text strip, capped at the width factor. For example (853 - 10 - 70) / 402 ≈ 1.92
            // is kept while the width factor is 2.4.
            if (KoeffOfScaleW < a)
            {
                a = KoeffOfScaleW;
            }
            // The picture and the graph scale by the same a, so they stay equally tall side by
            // side; pictureBoxRes copies the graph's size so it can sit exactly over it.
            pictureBoxFPI.Width = (int)(pictureBoxFPI.Width * a);
            pictureBoxFPI.Height = (int)(pictureBoxFPI.Height * a);
            pictureBoxGraph.Width = (int)(pictureBoxGraph.Width * a);
            pictureBoxGraph.Height = (int)(pictureBoxGraph.Height * a);
            pictureBoxRes.Width = pictureBoxGraph.Width;
            pictureBoxRes.Height = pictureBoxGraph.Height;
            // The interferometer picture and the graph are centred on the form as one block.
            pictureBoxFPI.Location = new Point(Size.Width / 2 - (pictureBoxFPI.Width + pictureBoxGraph.Width) / 2, pictureBoxFPI.Location.Y);
            // The graph sits flush against the picture's right edge, and pictureBoxRes overlays
            // the graph, hidden until the j == 4 step swaps the two.
            pictureBoxGraph.Location = new Point(pictureBoxFPI.Location.X + pictureBoxFPI.Width, pictureBoxFPI.Location.Y);
            pictureBoxRes.Location = new Point(pictureBoxGraph.Location.X, pictureBoxGraph.Location.Y);
            pictureBoxRes.Hide();
            labelMinMax.Width = (int)(labelMinMax.Width * a);
            labelMinMax.Location = new Point(pictureBoxGraph.Location.X, labelMinMax.Location.Y);
            // The top row is chained right to left: lambda 20 px left of the graph, the difference
            // 10 px left of lambda, and the caption 10 px left of that. The row therefore ends
            // before the graph wherever the graph lands.
            pictureBoxLambda.Location = new Point(pictureBoxGraph.Location.X - 20 - pictureBoxLambda.Width, pictureBoxLambda.Location.Y);
            labelDifference.Location = new Point(pictureBoxLambda.Location.X - 10 - labelDifference.Width, labelDifference.Location.Y);
            labelText1.Location = new Point(labelDifference.Location.X - 10 - labelText1.Width, labelText1.Location.Y);
            // The text strip spans the picture and graph together and sits 5 scaled px below the
            // picture.
            pictureBoxText.Width = pictureBoxFPI.Width + pictureBoxGraph.Width;
            pictureBoxText.Location = new Point(Size.Width / 2 - pictureBoxText.Width / 2, (int)(pictureBoxFPI.Location.Y + pictureBoxFPI.Height + 5 * KoeffOfScaleH));
            pictureBoxAlpha.Width = (int)(pictureBoxAlpha.Width * a);
            pictureBoxAlpha.Height = (int)(pictureBoxAlpha.Height * a);
            // The alpha mark goes 35 * a px left of the picture's horizontal centre, and its
            // designer Y is scaled by a because it sits inside the scaled picture.
            pictureBoxAlpha.Location = new Point(pictureBoxFPI.Location.X + pictureBoxFPI.Width / 2 - (int)(35 * a), (int)(pictureBoxAlpha.Location.Y * a));
            pictureBoxAlpha.Hide();
            // This box is half the graph's height plus 25 scaled px, starts at the graph's
            // vertical middle, and is shown only while j is 6.
            pictureBoxUnder.Height = (int)(pictureBoxGraph.Height / 2 + 25 * KoeffOfScaleH);
            pictureBoxUnder.Width = pictureBoxFPI.Width - 10;
            pictureBoxUnder.Location = new Point(pictureBoxFPI.Location.X, pictureBoxGraph.Location.Y + pictureBoxGraph.Height / 2);
            pictureBoxUnder.Hide();
            //Сохранение высоты и ширины картинки для последующих операций
            PictureWidth = pictureBoxFPI.Width;
            // The j == 6 branch restores these sizes after the shrinking animation of the j == 5
            // step.
            PictureHeight = pictureBoxFPI.Height;
            //Установка курсора по умолчанию в главной форме
            PreviousForm.Cursor = Cursors.Default;
            //Сокрытие главной формы и отображение текущей формы
            PreviousForm.Hide();
            // Load began by hiding this form, so it appears only once all scaling is done.
            Show();
        }
        //Переход на следующую форму
        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Form2 receives the menu form, which at this point is still disabled and hidden.
            Form2 F2 = new Form2(PreviousForm);
            F2.Show();
            Close();
        }
        //Закрытие текущей формы и переход в главное меню
        private void buttonCF3_Click(object sender, EventArgs e)
        {
            // The menu form is enabled before it is shown, so it is usable as soon as this form
            // closes.
            PreviousForm.Enabled = true;
            PreviousForm.Show();
            Close();
        }
        //Основная процедура просчета интерференционной картины
        private void buttonProcess_Click(object sender, EventArgs e)
        {
            //Отключаем текущую форму и устанавливаем курсор ожидания
            Enabled = false;
            Cursor = Cursors.WaitCursor;
            // The whole handler runs on the UI thread with Thread.Sleep pauses, so every visible
            // change is pushed out with Update or Refresh instead of waiting for normal painting.
            Update();
            // j values 0, 1 and 2 run the ray traces, 4 shows the screen distribution, 5 shrinks
            // the picture and 6 resets to 0. The value 3 never lasts, because the run that
            // produces it sets j to 4.
            if (j == 4)
            {
                //Если счетчик равен 4, то скрываем ненужные объекты, которые мы не видим в основной части работы с программой 
                //и вывыодим окончательный результат
                //Тоже проделывается для остальных счетчиков
                labelText1.Text = "Intensity destribution on the screen";
                // labelText1 is AutoSize, so its Width already fits the new text and the caption
                // ends at pictureBoxRes's right edge.
                labelText1.Location = new Point(pictureBoxRes.Location.X + pictureBoxRes.Width - labelText1.Width, labelText1.Location.Y);
                labelMinMax.Hide();
                labelDifference.Hide();
                pictureBoxLambda.Hide();
                buttonProcess.Text = "Next";
                pictureBoxGraph.Hide();
                pictureBoxRes.Show();
                // The values are cleared here so the reset and the next first run start with empty
                // labels.
                labelDifference.Text = "";
                labelMinMax.Text = "";
                labelMinMax.BackColor = MainColor;
                j = 5;
                //Устанавливаем курсор по умолчанию на текущей форме и включаем текущую форму
                Cursor = Cursors.Default;
                Enabled = true;
            }
            else
            {
                if (j == 5)
                {
                    //Визуализация интерферометра
                    for (int i = 0; i < 11; i++)
                    {
                        // Eleven steps of 20 scaled px per axis shrink the picture; the j == 6
                        // branch restores it from the saved PictureWidth and PictureHeight.
                        pictureBoxFPI.Width -= (int)(KoeffOfScaleW * 20);
                        pictureBoxFPI.Height -= (int)(KoeffOfScaleH * 20);
                        Thread.Sleep(1);
                        pictureBoxFPI.Refresh();
                    }
                    pictureBoxUnder.Show();
                    pictureBoxText.Hide();
                    labelText1.Hide();
                    buttonProcess.Text = "Back";
                    // The "Back" text together with j = 6 makes the next click restore the
                    // starting layout.
                    j = 6;
                    Cursor = Cursors.Default;
                    Enabled = true;
                }
                else
                {
                    //Возврат назад после отображения результатов в начальное положение
                    if (j == 6)
                    {
                        pictureBoxUnder.Hide();
                        pictureBoxText.Show();
                        labelText1.Show();
                        labelText1.Text = "Path-length difference:";
                        labelText1.Location = new Point(labelDifference.Location.X - 10 - labelText1.Width, labelText1.Location.Y);
                        labelMinMax.Show();
                        labelDifference.Show();
                        pictureBoxLambda.Show();
                        pictureBoxRes.Hide();
                        buttonProcess.Text = "Start";
                        // Undoes the eleven shrink steps by using the sizes saved at the end of
                        // Form3_Load.
                        pictureBoxFPI.Width = PictureWidth;
                        pictureBoxFPI.Height = PictureHeight;
                        // A fresh copy of B erases the rays of all three runs.
                        pictureBoxFPI.Image = new Bitmap(B);
                        pictureBoxGraph.Image = new Bitmap(G);
                        pictureBoxGraph.Show();
                        // Rebuilding G1 and G2 from the clean G removes the kept markers; count is
                        // already 0 from the third run.
                        G1 = new Bitmap(G);
                        G2 = new Bitmap(G);
                        j = 0;
                        Cursor = Cursors.Default;
                        Enabled = true;
                    }
                    else
                    {
                        //Собственно сам просчет интерференционной картины
                        Color rayColor = Color.Yellow;
                        Color blinkColor = Color.FromArgb(255, 125, 125);
                        // Rays are 8 px wide in image pixels. pInt1 draws the blinking marker on
                        // G1, and the slightly darker pInt2 draws the kept marker on G2.
                        Pen p = new Pen(rayColor, 8);
                        Pen pInt1 = new Pen(blinkColor, 14);
                        Pen pInt2 = new Pen(Color.FromArgb(255, 100, 100), 14);
                        pictureBoxGraph.Refresh();
                        //Обновление растровых изображений
                        pictureBoxFPI.Image = new Bitmap(B);
                        // G1 starts from G2, which already holds the earlier runs' markers, so
                        // those stay visible while the new one blinks.
                        G1 = new Bitmap(G2);
                        pictureBoxGraph.Image = new Bitmap(G2);
                        Graphics gr1 = Graphics.FromImage(pictureBoxFPI.Image);
                        Graphics gr2 = Graphics.FromImage(G1);
                        Graphics gr3 = Graphics.FromImage(G2);
                        int rayTime = 1;
                        // There are four 250 ms phases, so the blink lasts about a second; rayTime
                        // pauses 1 ms between ray segments.
                        int blinkTime = 250;
                        labelMinMax.Text = "";
                        labelMinMax.BackColor = MainColor;
                        labelMinMax.Update();
                        pictureBoxAlpha.Hide();
                        // x3 and x4 are the two X positions where the ray reflects and x6 is where
                        // the transmitted rays end; x0, x1, x2 and x5 only feed the slope and y2.
                        int x0 = 634, x1 = 851, x2 = 2500, x3 = 939, x4 = 1237, x5 = 1539, x6 = 2246, index = 0;
                        // count equals j at this point (0, 1 or 2), so the shown value 1.5, 1.25
                        // or 1 matches the koord row traced.
                        if (count == 0)
                        {
                            labelDifference.Text = "1.5";
                            labelDifference.Update();
                        }
                        else
                        {
                            if (count == 1)
                            {
                                labelDifference.Text = "1.25";
                                labelDifference.Update();
                            }
                            else
                            {
                                labelDifference.Text = "1";
                                labelDifference.Update();
                            }
                        }
                        //Просчет путей минимального прохождения
                        gr1.DrawLine(p, koord[j, 0], koord[j, 1], koord[j, 2], koord[j, 3]);
                        index = 4;
                        Thread.Sleep(rayTime);
                        // a dims the bouncing ray once per round trip and q dims each transmitted
                        // ray relative to it. With yellow, the first transmitted ray has 255 *
                        // 0.75 = 191, and the ray after one round trip has 255 * 0.87 = 221.
                        double a = 0.87, q = 0.75;
                        int x, y1, y2;
                        int y0 = koord[j, index + 1];
                        int reflections = 6;
                        x = koord[j, index];
                        index += 2;
                        // For row 0, y0 is 469, so slope = (851 - 469) / 1866 ≈ 0.2047;
                        // Tan(Atan(slope)) gives the slope back, so every descent is the slope
                        // times the horizontal run.
                        double slope = (x1 - y0) * 1.0 / (x2 - x0);
                        double angle = Math.Atan(slope);
                        // All transmitted rays end at the same Y; for row 0 that is 851 +
                        // (int)(707 * 0.2047) + 100 = 851 + 144 + 100 = 1095.
                        y2 = x1 + (int)((x6 - x5) * Math.Tan(angle)) + 100;
                        for (int i = 0; i < reflections; i++)
                        {
                            // For row 0's first pass, x is 659, so y1 = 469 + (int)(578 * 0.2047)
                            // = 469 + 118 = 587.
                            y1 = y0 + (int)((x4 - x) * Math.Tan(angle));
                            gr1.DrawLine(p, x, y0, x4, y1);
                            Thread.Sleep(rayTime);
                            pictureBoxFPI.Refresh();
                            p.Dispose();
                            // q scales a copy of rayColor for this pen only, so each transmitted
                            // ray is dimmed once relative to the current ray.
                            p = new Pen(Color.FromArgb((int)(rayColor.R * q), (int)(rayColor.G * q), (int)(rayColor.B * q)), 8);
                            gr1.DrawLine(p, x4, y1, koord[j, index], koord[j, index + 1]);
                            index += 2;
                            gr1.DrawLine(p, koord[j, index], koord[j, index + 1], x6, y2);
                            index += 2;
                            // The last reflection draws no return segment, which gives six
                            // transmitted rays and five return segments.
                            if (i < reflections - 1)
                            {
                                rayColor = Color.FromArgb((int)(rayColor.R * a), (int)(rayColor.G * a), (int)(rayColor.B * a));
                                p.Dispose();
                                p = new Pen(rayColor, 8);
                                // The return to x3 drops by (int)(298 * 0.2047) = 61, taking row
                                // 0's first bounce from 587 to 648.
                                y0 = y1 + (int)((x4 - x3) * Math.Tan(angle));
                                gr1.DrawLine(p, x4, y1, x3, y0);
                                x = x3;
                                Thread.Sleep(rayTime);
                                pictureBoxFPI.Refresh();
                            }
                        }
                        pictureBoxFPI.Refresh();
                        // j is advanced only after every koord[j, …] read for this run.
                        j++;
                        // x and y1 are reused below as the marker's centre in graph-bitmap pixels.
                        y1 = 0;
                        //Отображени точек минимума и максимама интерференционной картины
                        if (count == 0)
                        {
                            Pen p1 = new Pen(Color.White, 8);
                            gr1.DrawLine(p1, x3, 526, x4, 526);
                            gr1.DrawLine(p1, 1100, 526, 1100, 557);
                            p1.Dispose();
                            pictureBoxAlpha.Show();
                            x = 27;
                            y1 = 648;
                            labelMinMax.Text = "Minimum";
                            labelMinMax.Update();
                        }
                        else if (count == 1)
                        {
                            x = 147;
                            y1 = 613;
                            // In the middle run the label shows no text, and the count != 1 checks
                            // below keep it from blinking.
                            labelMinMax.Text = null;
                            labelMinMax.Update();
                        }
                        else if (count == 2)
                        {
                            x = 419;
                            y1 = 595;
                            labelMinMax.Text = "Maximum";
                            labelMinMax.Update();
                        }
                        // The marker is centred on (x, y1): 14 px tall, and 14 px scaled by the
                        // height factor wide.
                        gr2.DrawEllipse(pInt1, x - (int)(7 * KoeffOfScaleH), y1 - 7, (int)(14 * KoeffOfScaleH), 14);
                        // The blink swaps the box's Image between G1 (with the new marker) and G2
                        // (without it), showing G1 three times and G2 twice, and ends on G1.
                        pictureBoxGraph.Image = G1;
                        pictureBoxGraph.Refresh();
                        if (count != 1)
                        {
                            labelMinMax.BackColor = blinkColor;
                            labelMinMax.Update();
                        }
                        Thread.Sleep(blinkTime);
                        pictureBoxGraph.Image = G2;
                        pictureBoxGraph.Refresh();
                        if (count != 1)
                        {
                            // The off phase uses the system window colour; MainColor comes back at
                            // the start of the next run or in the j == 4 step.
                            labelMinMax.BackColor = SystemColors.Window;
                            labelMinMax.Update();
                        }
                        Thread.Sleep(blinkTime);
                        pictureBoxGraph.Image = G1;
                        pictureBoxGraph.Refresh();
                        if (count != 1)
                        {
                            labelMinMax.BackColor = blinkColor;
                            labelMinMax.Update();
                        }
                        Thread.Sleep(blinkTime);
                        pictureBoxGraph.Image = G2;
                        pictureBoxGraph.Refresh();
                        if (count != 1)
                        {
                            labelMinMax.BackColor = SystemColors.Window;
                            labelMinMax.Update();
                        }
                        Thread.Sleep(blinkTime);
                        pictureBoxGraph.Image = G1;
                        if (count != 1)
                        {
                            labelMinMax.BackColor = blinkColor;
                            labelMinMax.Update();
                        }
                        // The marker is drawn into G2 with the darker pen so it survives when the
                        // next run rebuilds G1 from G2.
                        gr3.DrawEllipse(pInt2, x - (int)(7 * KoeffOfScaleH), y1 - 7, (int)(14 * KoeffOfScaleH), 14);
                        //Освобождение графических объектов
                        gr1.Dispose();
                        gr2.Dispose();
                        gr3.Dispose();
                        p.Dispose();
                        pInt1.Dispose();
                        pInt2.Dispose();
                        // After the third run, j jumps to 4 and count returns to 0, so the next
                        // click shows the screen distribution.
                        if (j == 3)
                        {
                            buttonProcess.Text = "Next";
                            count = 0;
                            j = 4;
                        }
                        else
                        {
                            buttonProcess.Text = "Next";
                            // count keeps pace with j, so the next run picks the next label value
                            // and marker position.
                            count++;
                        }
                        Cursor = Cursors.Default;
                        Enabled = true;
                    }
                }
            }
        }
    }
}
