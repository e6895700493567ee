namespace Fabri_Perot_Interferometer
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button buttonPrinciple;
        private System.Windows.Forms.Button buttonPattern;

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPrinciple = new System.Windows.Forms.Button();
            this.buttonPattern = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonPrinciple
            // 
            this.buttonPrinciple.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonPrinciple.Location = new System.Drawing.Point(50, 30);
            this.buttonPrinciple.Name = "buttonPrinciple";
            this.buttonPrinciple.Size = new System.Drawing.Size(300, 45);
            this.buttonPrinciple.TabIndex = 0;
            this.buttonPrinciple.Text = "Working principle";
            this.buttonPrinciple.UseVisualStyleBackColor = true;
            this.buttonPrinciple.Click += new System.EventHandler(this.buttonPrinciple_Click);
            // 
            // buttonPattern
            // 
            this.buttonPattern.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonPattern.Location = new System.Drawing.Point(50, 95);
            this.buttonPattern.Name = "buttonPattern";
            this.buttonPattern.Size = new System.Drawing.Size(300, 45);
            this.buttonPattern.TabIndex = 1;
            this.buttonPattern.Text = "Calculation of pattern";
            this.buttonPattern.UseVisualStyleBackColor = true;
            this.buttonPattern.Click += new System.EventHandler(this.buttonPattern_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(400, 170);
            this.Controls.Add(this.buttonPattern);
            this.Controls.Add(this.buttonPrinciple);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fabry-Perot interferometer";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
