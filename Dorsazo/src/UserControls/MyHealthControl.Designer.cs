namespace Dorsazo.UserControls
{
    partial class MyHealthControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.contentPanel = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ghMyHealth = new Dorsazo.Components.GradientHeaderStrip();
            this.tsbtnToggleSize = new System.Windows.Forms.ToolStripButton();
            this.tslblMyHealth = new System.Windows.Forms.ToolStripLabel();
            this.contentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.ghMyHealth.SuspendLayout();
            this.SuspendLayout();
            // 
            // contentPanel
            // 
            this.contentPanel.AutoSize = true;
            this.contentPanel.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.contentPanel.Controls.Add(this.dataGridView1);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(0, 25);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(401, 119);
            this.contentPanel.TabIndex = 1;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.ColumnHeadersVisible = false;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(401, 119);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_RowEnter);
            this.dataGridView1.MouseEnter += new System.EventHandler(this.dataGridView1_MouseEnter);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.MouseLeave += new System.EventHandler(this.dataGridView1_MouseLeave);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // ghMyHealth
            // 
            this.ghMyHealth.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ghMyHealth.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ghMyHealth.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnToggleSize,
            this.tslblMyHealth});
            this.ghMyHealth.Location = new System.Drawing.Point(0, 0);
            this.ghMyHealth.Name = "ghMyHealth";
            this.ghMyHealth.Size = new System.Drawing.Size(401, 25);
            this.ghMyHealth.StartColor = System.Drawing.Color.Gray;
            this.ghMyHealth.TabIndex = 0;
            // 
            // tsbtnToggleSize
            // 
            this.tsbtnToggleSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnToggleSize.Image = global::Dorsazo.Localize.expand;
            this.tsbtnToggleSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToggleSize.Name = "tsbtnToggleSize";
            this.tsbtnToggleSize.Size = new System.Drawing.Size(23, 22);
            this.tsbtnToggleSize.MouseLeave += new System.EventHandler(this.tsbtnToggleSize_MouseLeave);
            this.tsbtnToggleSize.MouseEnter += new System.EventHandler(this.tsbtnToggleSize_MouseEnter);
            this.tsbtnToggleSize.Click += new System.EventHandler(this.tsbtnToggleSize_Click);
            // 
            // tslblMyHealth
            // 
            this.tslblMyHealth.Name = "tslblMyHealth";
            this.tslblMyHealth.Size = new System.Drawing.Size(37, 22);
            this.tslblMyHealth.Text = "[Text]";
            // 
            // MyHealthControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.ghMyHealth);
            this.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.MinimumSize = new System.Drawing.Size(300, 30);
            this.Name = "MyHealthControl";
            this.Size = new System.Drawing.Size(401, 144);
            this.Load += new System.EventHandler(this.MyHealthControl_Load);
            this.contentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ghMyHealth.ResumeLayout(false);
            this.ghMyHealth.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Dorsazo.Components.GradientHeaderStrip ghMyHealth;
        private System.Windows.Forms.ToolStripButton tsbtnToggleSize;
        private System.Windows.Forms.ToolStripLabel tslblMyHealth;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
