using System;
using System.Windows.Forms;

namespace Fabri_Perot_Interferometer
{
    //Главная форма с меню
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
        //Переход на форму принципа работы
        private void buttonPrinciple_Click(object sender, EventArgs e)
        {
            Form3 F3 = new Form3(this);
            //Форма разворачивается до показа, иначе под Mono она зависает в Form3_Load
            F3.WindowState = FormWindowState.Maximized;
            F3.Show();
        }
        //Переход на форму расчета интерференционной картины
        private void buttonPattern_Click(object sender, EventArgs e)
        {
            Form2 F2 = new Form2(this);
            F2.Show();
        }
    }
}
