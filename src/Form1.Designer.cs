using System;
namespace lab_3
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            this.countLabel1 = new System.Windows.Forms.Label();
            this.drawButton = new System.Windows.Forms.Button();
            this.textBox_N = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.functionGraph = new ZedGraph.ZedGraphControl();
            this.transformGraph = new ZedGraph.ZedGraphControl();
            this.reverseGraph = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // countLabel1
            // 
            this.countLabel1.AutoSize = true;
            this.countLabel1.Location = new System.Drawing.Point(0, 0);
            this.countLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.countLabel1.Name = "countLabel1";
            this.countLabel1.Size = new System.Drawing.Size(0, 17);
            this.countLabel1.TabIndex = 23;
            // 
            // drawButton
            // 
            this.drawButton.Location = new System.Drawing.Point(498, 6);
            this.drawButton.Margin = new System.Windows.Forms.Padding(4);
            this.drawButton.Name = "drawButton";
            this.drawButton.Size = new System.Drawing.Size(217, 22);
            this.drawButton.TabIndex = 24;
            this.drawButton.Text = "go";
            this.drawButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.drawButton.UseVisualStyleBackColor = true;
            this.drawButton.Click += new System.EventHandler(go);
            // 
            // textBox_N
            // 
            this.textBox_N.Location = new System.Drawing.Point(375, 6);
            this.textBox_N.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_N.Name = "textBox_N";
            this.textBox_N.Size = new System.Drawing.Size(100, 22);
            this.textBox_N.TabIndex = 25;
            this.textBox_N.Text = "32";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(255, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 17);
            this.label3.TabIndex = 32;
            this.label3.Text = "Число отсчетов";
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(136, 6);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 22);
            this.textBox1.TabIndex = 30;
            this.textBox1.Text = "sin(x) + cos(5x)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 17);
            this.label1.TabIndex = 28;
            this.label1.Text = "Функция";
            // 
            // functionGraph
            // 
            this.functionGraph.Cursor = System.Windows.Forms.Cursors.No;
            this.functionGraph.Enabled = false;
            this.functionGraph.IsAntiAlias = true;
            this.functionGraph.IsEnableHZoom = false;
            this.functionGraph.Location = new System.Drawing.Point(-1, 36);
            this.functionGraph.Margin = new System.Windows.Forms.Padding(5);
            this.functionGraph.Name = "functionGraph";
            this.functionGraph.ScrollGrace = 0D;
            this.functionGraph.ScrollMaxX = 0D;
            this.functionGraph.ScrollMaxY = 0D;
            this.functionGraph.ScrollMaxY2 = 0D;
            this.functionGraph.ScrollMinX = 0D;
            this.functionGraph.ScrollMinY = 0D;
            this.functionGraph.ScrollMinY2 = 0D;
            this.functionGraph.Size = new System.Drawing.Size(730, 300);
            this.functionGraph.TabIndex = 33;
            this.functionGraph.ZoomButtons = System.Windows.Forms.MouseButtons.None;
            // 
            // transformGraph
            // 
            this.transformGraph.Enabled = false;
            this.transformGraph.Location = new System.Drawing.Point(-1, 634);
            this.transformGraph.Margin = new System.Windows.Forms.Padding(5);
            this.transformGraph.Name = "transformGraph";
            this.transformGraph.ScrollGrace = 0D;
            this.transformGraph.ScrollMaxX = 0D;
            this.transformGraph.ScrollMaxY = 0D;
            this.transformGraph.ScrollMaxY2 = 0D;
            this.transformGraph.ScrollMinX = 0D;
            this.transformGraph.ScrollMinY = 0D;
            this.transformGraph.ScrollMinY2 = 0D;
            this.transformGraph.Size = new System.Drawing.Size(730, 300);
            this.transformGraph.TabIndex = 34;
            this.transformGraph.ZoomButtons = System.Windows.Forms.MouseButtons.None;
            // 
            // reverseGraph
            // 
            this.reverseGraph.Enabled = false;
            this.reverseGraph.IsAntiAlias = true;
            this.reverseGraph.Location = new System.Drawing.Point(-1, 335);
            this.reverseGraph.Margin = new System.Windows.Forms.Padding(5);
            this.reverseGraph.Name = "reverseGraph";
            this.reverseGraph.ScrollGrace = 0D;
            this.reverseGraph.ScrollMaxX = 0D;
            this.reverseGraph.ScrollMaxY = 0D;
            this.reverseGraph.ScrollMaxY2 = 0D;
            this.reverseGraph.ScrollMinX = 0D;
            this.reverseGraph.ScrollMinY = 0D;
            this.reverseGraph.ScrollMinY2 = 0D;
            this.reverseGraph.Size = new System.Drawing.Size(730, 300);
            this.reverseGraph.TabIndex = 35;
            this.reverseGraph.ZoomButtons = System.Windows.Forms.MouseButtons.None;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(731, 943);
            this.Controls.Add(this.functionGraph);
            this.Controls.Add(this.transformGraph);
            this.Controls.Add(this.reverseGraph);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_N);
            this.Controls.Add(this.drawButton);
            this.Controls.Add(this.countLabel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.Text = "ЛР2. Вариант 8. Корреляция и свёртка";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.TextBox textBox_N;
        private System.Windows.Forms.Button drawButton;
        private System.Windows.Forms.Label countLabel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private ZedGraph.ZedGraphControl functionGraph;
        private ZedGraph.ZedGraphControl transformGraph;
        private ZedGraph.ZedGraphControl reverseGraph;
    }
}
