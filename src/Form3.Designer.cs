namespace Fabri_Perot_Interferometer
{
    partial class Form3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBoxFPI;
        private System.Windows.Forms.PictureBox pictureBoxGraph;
        private System.Windows.Forms.Label labelText1;
        private System.Windows.Forms.Label labelDifference;
        private System.Windows.Forms.Label labelMinMax;
        private System.Windows.Forms.PictureBox pictureBoxLambda;
        private System.Windows.Forms.Button buttonCF3;
        private System.Windows.Forms.Button buttonProcess;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxText;
        private System.Windows.Forms.PictureBox pictureBoxRes;
        private System.Windows.Forms.PictureBox pictureBoxAlpha;
        private System.Windows.Forms.PictureBox pictureBoxUnder;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.pictureBoxFPI = new System.Windows.Forms.PictureBox();
            this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
            this.labelText1 = new System.Windows.Forms.Label();
            this.labelDifference = new System.Windows.Forms.Label();
            this.labelMinMax = new System.Windows.Forms.Label();
            this.pictureBoxLambda = new System.Windows.Forms.PictureBox();
            this.buttonCF3 = new System.Windows.Forms.Button();
            this.buttonProcess = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pictureBoxText = new System.Windows.Forms.PictureBox();
            this.pictureBoxRes = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlpha = new System.Windows.Forms.PictureBox();
            this.pictureBoxUnder = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLambda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlpha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUnder)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxFPI
            // 
            this.pictureBoxFPI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureBoxFPI.BackColor = System.Drawing.Color.White;
            this.pictureBoxFPI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFPI.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFPI.Image")));
            this.pictureBoxFPI.Location = new System.Drawing.Point(4, 70);
            this.pictureBoxFPI.Name = "pictureBoxFPI";
            this.pictureBoxFPI.Size = new System.Drawing.Size(631, 402);
            this.pictureBoxFPI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFPI.TabIndex = 30;
            this.pictureBoxFPI.TabStop = false;
            // 
            // pictureBoxGraph
            // 
            this.pictureBoxGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureBoxGraph.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxGraph.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxGraph.Image")));
            this.pictureBoxGraph.Location = new System.Drawing.Point(650, 78);
            this.pictureBoxGraph.Name = "pictureBoxGraph";
            this.pictureBoxGraph.Size = new System.Drawing.Size(146, 402);
            this.pictureBoxGraph.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxGraph.TabIndex = 54;
            this.pictureBoxGraph.TabStop = false;
            // 
            // labelText1
            // 
            this.labelText1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelText1.AutoSize = true;
            this.labelText1.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelText1.Location = new System.Drawing.Point(0, 35);
            this.labelText1.Name = "labelText1";
            this.labelText1.Size = new System.Drawing.Size(216, 24);
            this.labelText1.TabIndex = 55;
            this.labelText1.Text = "Path-length difference:";
            // 
            // labelDifference
            // 
            this.labelDifference.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelDifference.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDifference.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelDifference.Location = new System.Drawing.Point(144, 30);
            this.labelDifference.Name = "labelDifference";
            this.labelDifference.Size = new System.Drawing.Size(70, 35);
            this.labelDifference.TabIndex = 56;
            this.labelDifference.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMinMax
            // 
            this.labelMinMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelMinMax.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMinMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelMinMax.Location = new System.Drawing.Point(650, 27);
            this.labelMinMax.Name = "labelMinMax";
            this.labelMinMax.Size = new System.Drawing.Size(146, 41);
            this.labelMinMax.TabIndex = 57;
            this.labelMinMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxLambda
            // 
            this.pictureBoxLambda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureBoxLambda.BackColor = System.Drawing.Color.White;
            this.pictureBoxLambda.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLambda.Image")));
            this.pictureBoxLambda.Location = new System.Drawing.Point(220, 37);
            this.pictureBoxLambda.Name = "pictureBoxLambda";
            this.pictureBoxLambda.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxLambda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxLambda.TabIndex = 58;
            this.pictureBoxLambda.TabStop = false;
            // 
            // buttonCF3
            // 
            this.buttonCF3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCF3.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonCF3.Location = new System.Drawing.Point(20, 535);
            this.buttonCF3.Name = "buttonCF3";
            this.buttonCF3.Size = new System.Drawing.Size(115, 45);
            this.buttonCF3.TabIndex = 60;
            this.buttonCF3.Text = "Menu";
            this.buttonCF3.UseVisualStyleBackColor = true;
            this.buttonCF3.Click += new System.EventHandler(this.buttonCF3_Click);
            // 
            // buttonProcess
            // 
            this.buttonProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.buttonProcess.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonProcess.Location = new System.Drawing.Point(352, 535);
            this.buttonProcess.Name = "buttonProcess";
            this.buttonProcess.Size = new System.Drawing.Size(115, 45);
            this.buttonProcess.TabIndex = 61;
            this.buttonProcess.Text = "Start";
            this.buttonProcess.UseVisualStyleBackColor = true;
            this.buttonProcess.Click += new System.EventHandler(this.buttonProcess_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNext.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonNext.Location = new System.Drawing.Point(665, 535);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(115, 45);
            this.buttonNext.TabIndex = 71;
            this.buttonNext.Text = "Calculation of pattern";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Times New Roman", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTitle.ForeColor = System.Drawing.Color.Maroon;
            this.labelTitle.Location = new System.Drawing.Point(200, 5);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(266, 25);
            this.labelTitle.TabIndex = 72;
            this.labelTitle.Text = "WORKING PRINCIPLE";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxText
            // 
            this.pictureBoxText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureBoxText.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxText.Image")));
            this.pictureBoxText.Location = new System.Drawing.Point(4, 474);
            this.pictureBoxText.Name = "pictureBoxText";
            this.pictureBoxText.Size = new System.Drawing.Size(792, 63);
            this.pictureBoxText.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxText.TabIndex = 73;
            this.pictureBoxText.TabStop = false;
            // 
            // pictureBoxRes
            // 
            this.pictureBoxRes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureBoxRes.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxRes.Image")));
            this.pictureBoxRes.Location = new System.Drawing.Point(633, 70);
            this.pictureBoxRes.Name = "pictureBoxRes";
            this.pictureBoxRes.Size = new System.Drawing.Size(163, 402);
            this.pictureBoxRes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxRes.TabIndex = 74;
            this.pictureBoxRes.TabStop = false;
            // 
            // pictureBoxAlpha
            // 
            this.pictureBoxAlpha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureBoxAlpha.BackColor = System.Drawing.Color.White;
            this.pictureBoxAlpha.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAlpha.Image")));
            this.pictureBoxAlpha.Location = new System.Drawing.Point(295, 152);
            this.pictureBoxAlpha.Name = "pictureBoxAlpha";
            this.pictureBoxAlpha.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxAlpha.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxAlpha.TabIndex = 75;
            this.pictureBoxAlpha.TabStop = false;
            // 
            // pictureBoxUnder
            // 
            this.pictureBoxUnder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureBoxUnder.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUnder.Image")));
            this.pictureBoxUnder.Location = new System.Drawing.Point(380, 303);
            this.pictureBoxUnder.Name = "pictureBoxUnder";
            this.pictureBoxUnder.Size = new System.Drawing.Size(112, 75);
            this.pictureBoxUnder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxUnder.TabIndex = 76;
            this.pictureBoxUnder.TabStop = false;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBoxUnder);
            this.Controls.Add(this.pictureBoxAlpha);
            this.Controls.Add(this.pictureBoxRes);
            this.Controls.Add(this.pictureBoxText);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonProcess);
            this.Controls.Add(this.buttonCF3);
            this.Controls.Add(this.pictureBoxLambda);
            this.Controls.Add(this.labelMinMax);
            this.Controls.Add(this.labelDifference);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.pictureBoxGraph);
            this.Controls.Add(this.pictureBoxFPI);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(798, 554);
            this.Name = "Form3";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form3";
            this.Load += new System.EventHandler(this.Form3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLambda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlpha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUnder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
