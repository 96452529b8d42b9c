namespace Dorsazo.UserControls
{
    partial class ExerciseActualsControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.tempDS = new System.Data.DataSet();
            this.tempProgramActuals = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.pnlDetailMargin = new System.Windows.Forms.Panel();
            this.dtpLoggedDate = new System.Windows.Forms.DateTimePicker();
            this.dgvExerciseActual = new System.Windows.Forms.DataGridView();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.pcDetail = new PaneCaption();
            ((System.ComponentModel.ISupportInitialize)(this.tempDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempProgramActuals)).BeginInit();
            this.pnlDetailMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExerciseActual)).BeginInit();
            this.SuspendLayout();
            // 
            // tempDS
            // 
            this.tempDS.DataSetName = "NewDataSet";
            this.tempDS.Tables.AddRange(new System.Data.DataTable[] {
            this.tempProgramActuals});
            // 
            // tempProgramActuals
            // 
            this.tempProgramActuals.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7});
            this.tempProgramActuals.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "ProgramDetailId"}, true)});
            this.tempProgramActuals.PrimaryKey = new System.Data.DataColumn[] {
            this.dataColumn7};
            this.tempProgramActuals.TableName = "ProgramActuals";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "Set No";
            this.dataColumn1.DataType = typeof(int);
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "Reps [Planned]";
            this.dataColumn2.DataType = typeof(int);
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "Reps [Actual]";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "Mass [Planned]";
            this.dataColumn4.DataType = typeof(int);
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "Mass [Actual]";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "ProgramActualId";
            this.dataColumn6.DataType = typeof(System.Guid);
            // 
            // dataColumn7
            // 
            this.dataColumn7.AllowDBNull = false;
            this.dataColumn7.ColumnName = "ProgramDetailId";
            this.dataColumn7.DataType = typeof(System.Guid);
            // 
            // pnlDetailMargin
            // 
            this.pnlDetailMargin.BackColor = System.Drawing.Color.LightGray;
            this.pnlDetailMargin.Controls.Add(this.dtpLoggedDate);
            this.pnlDetailMargin.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDetailMargin.Location = new System.Drawing.Point(0, 19);
            this.pnlDetailMargin.Name = "pnlDetailMargin";
            this.pnlDetailMargin.Size = new System.Drawing.Size(442, 17);
            this.pnlDetailMargin.TabIndex = 2;
            this.pnlDetailMargin.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlDetailMargin_Paint);
            // 
            // dtpLoggedDate
            // 
            this.dtpLoggedDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpLoggedDate.CustomFormat = "MM-dd-yyyy";
            this.dtpLoggedDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLoggedDate.Location = new System.Drawing.Point(316, -1);
            this.dtpLoggedDate.Name = "dtpLoggedDate";
            this.dtpLoggedDate.Size = new System.Drawing.Size(126, 20);
            this.dtpLoggedDate.TabIndex = 5;
            // 
            // dgvExerciseActual
            // 
            this.dgvExerciseActual.AllowUserToAddRows = false;
            this.dgvExerciseActual.AllowUserToDeleteRows = false;
            this.dgvExerciseActual.AllowUserToResizeRows = false;
            this.dgvExerciseActual.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvExerciseActual.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgvExerciseActual.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvExerciseActual.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Not EditOnEnter: Mono's grid commits the cell it is editing when it is rebound, which
            // failed with a data error each time another item was loaded.
            this.dgvExerciseActual.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.dgvExerciseActual.Location = new System.Drawing.Point(0, 39);
            this.dgvExerciseActual.MultiSelect = false;
            this.dgvExerciseActual.Name = "dgvExerciseActual";
            this.dgvExerciseActual.RowHeadersVisible = false;
            this.dgvExerciseActual.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvExerciseActual.Size = new System.Drawing.Size(444, 165);
            this.dgvExerciseActual.TabIndex = 3;
            this.dgvExerciseActual.MouseEnter += new System.EventHandler(this.dgvExerciseActual_MouseEnter);
            this.dgvExerciseActual.MouseLeave += new System.EventHandler(this.dgvExerciseActual_MouseLeave);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.Location = new System.Drawing.Point(341, 211);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(92, 24);
            this.btnUpdate.TabIndex = 4;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // pcDetail
            // 
            this.pcDetail.AllowActive = false;
            this.pcDetail.AntiAlias = false;
            this.pcDetail.Caption = "Detail";
            this.pcDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcDetail.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcDetail.InactiveGradientHighColor = System.Drawing.Color.Gray;
            this.pcDetail.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pcDetail.Location = new System.Drawing.Point(0, 0);
            this.pcDetail.Name = "pcDetail";
            this.pcDetail.Size = new System.Drawing.Size(442, 19);
            this.pcDetail.TabIndex = 1;
            // 
            // ExerciseActualsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.dgvExerciseActual);
            this.Controls.Add(this.pnlDetailMargin);
            this.Controls.Add(this.pcDetail);
            this.Name = "ExerciseActualsControl";
            this.Size = new System.Drawing.Size(442, 240);
            this.MouseLeave += new System.EventHandler(this.ExerciseActualsControl_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.tempDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempProgramActuals)).EndInit();
            this.pnlDetailMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvExerciseActual)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataSet tempDS;
        private System.Data.DataTable tempProgramActuals;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private PaneCaption pcDetail;
        private System.Windows.Forms.Panel pnlDetailMargin;
        private System.Windows.Forms.DataGridView dgvExerciseActual;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.DateTimePicker dtpLoggedDate;
    }
}
