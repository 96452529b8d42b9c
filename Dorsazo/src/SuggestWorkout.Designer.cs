namespace Dorsazo
{
    partial class SuggestWorkout
    {
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblWorkout;
        private System.Windows.Forms.TextBox txtWorkout;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ToolTip toolTip1;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SuggestWorkout));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblWorkout = new System.Windows.Forms.Label();
            this.txtWorkout = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackgroundImage = Localize.About_Header_Green;
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(468, 67);
            this.pnlTop.TabIndex = 0;
            // 
            // lblWorkout
            // 
            this.lblWorkout.AutoSize = true;
            this.lblWorkout.Location = new System.Drawing.Point(24, 70);
            this.lblWorkout.Name = "lblWorkout";
            this.lblWorkout.Size = new System.Drawing.Size(147, 13);
            this.lblWorkout.TabIndex = 1;
            this.lblWorkout.Text = "Please enter workout details.";
            // 
            // txtWorkout
            // 
            this.txtWorkout.Location = new System.Drawing.Point(28, 93);
            this.txtWorkout.MaxLength = 255;
            this.txtWorkout.Multiline = true;
            this.txtWorkout.Name = "txtWorkout";
            this.txtWorkout.Size = new System.Drawing.Size(428, 54);
            this.txtWorkout.TabIndex = 2;
            this.toolTip1.SetToolTip(this.txtWorkout, "Enter details of workout you want to suggest");
            this.txtWorkout.TextChanged += new System.EventHandler(this.txtWorkout_TextChanged);
            // 
            // btnSave
            // 
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.Location = new System.Drawing.Point(289, 159);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(81, 24);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClose.Location = new System.Drawing.Point(379, 159);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(76, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SuggestWorkout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 193);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtWorkout);
            this.Controls.Add(this.lblWorkout);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SuggestWorkout";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Suggest Workout";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
