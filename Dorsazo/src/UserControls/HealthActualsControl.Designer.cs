namespace Dorsazo.UserControls
{
    partial class HealthActualsControl
    {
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
            this.pnlDetailMargin = new System.Windows.Forms.Panel();
            this.dtpLoggedDate = new System.Windows.Forms.DateTimePicker();
            this.dgvHealthActual = new System.Windows.Forms.DataGridView();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.tempDS = new System.Data.DataSet();
            this.tempHealth = new System.Data.DataTable();
            this.HealthId = new System.Data.DataColumn();
            this.HealthValue = new System.Data.DataColumn();
            this.HealthActualValue = new System.Data.DataColumn();
            this.MemberId = new System.Data.DataColumn();
            this.DateLogged = new System.Data.DataColumn();
            this.DateModified = new System.Data.DataColumn();
            this.HealthActualId = new System.Data.DataColumn();
            this.DateCreated = new System.Data.DataColumn();
            this.paneCaption1 = new PaneCaption();
            this.pnlDetailMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHealthActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempHealth)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetailMargin
            // 
            this.pnlDetailMargin.BackColor = System.Drawing.Color.LightGray;
            this.pnlDetailMargin.Controls.Add(this.dtpLoggedDate);
            this.pnlDetailMargin.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDetailMargin.Location = new System.Drawing.Point(0, 19);
            this.pnlDetailMargin.Name = "pnlDetailMargin";
            this.pnlDetailMargin.Size = new System.Drawing.Size(442, 17);
            this.pnlDetailMargin.TabIndex = 3;
            // 
            // dtpLoggedDate
            // 
            this.dtpLoggedDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpLoggedDate.CustomFormat = "MM-dd-yyyy";
            this.dtpLoggedDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLoggedDate.Location = new System.Drawing.Point(316, -1);
            this.dtpLoggedDate.Name = "dtpLoggedDate";
            this.dtpLoggedDate.Size = new System.Drawing.Size(126, 20);
            this.dtpLoggedDate.TabIndex = 5;
            // 
            // dgvHealthActual
            // 
            this.dgvHealthActual.AllowUserToAddRows = false;
            this.dgvHealthActual.AllowUserToDeleteRows = false;
            this.dgvHealthActual.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvHealthActual.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgvHealthActual.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvHealthActual.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Not EditOnEnter: Mono's grid commits the cell it is editing when it is rebound, which
            // failed with a data error each time another item was loaded.
            this.dgvHealthActual.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.dgvHealthActual.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgvHealthActual.Location = new System.Drawing.Point(0, 37);
            this.dgvHealthActual.MultiSelect = false;
            this.dgvHealthActual.Name = "dgvHealthActual";
            this.dgvHealthActual.RowHeadersVisible = false;
            this.dgvHealthActual.Size = new System.Drawing.Size(444, 168);
            this.dgvHealthActual.TabIndex = 4;
            this.dgvHealthActual.MouseEnter += new System.EventHandler(this.dgvHealthActual_MouseEnter);
            this.dgvHealthActual.MouseLeave += new System.EventHandler(this.dgvHealthActual_MouseLeave);
            this.dgvHealthActual.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvHealthActual_DataError);
            this.dgvHealthActual.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvHealthActual_DataBindingComplete);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.Location = new System.Drawing.Point(346, 211);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(92, 24);
            this.btnUpdate.TabIndex = 5;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // tempDS
            // 
            this.tempDS.DataSetName = "NewDataSet";
            this.tempDS.Tables.AddRange(new System.Data.DataTable[] {
            this.tempHealth});
            // 
            // tempHealth
            // 
            this.tempHealth.Columns.AddRange(new System.Data.DataColumn[] {
            this.HealthId,
            this.HealthValue,
            this.HealthActualValue,
            this.MemberId,
            this.DateLogged,
            this.DateModified,
            this.HealthActualId,
            this.DateCreated});
            this.tempHealth.TableName = "HealthActuals";
            // 
            // HealthId
            // 
            this.HealthId.ColumnName = "HealthId";
            this.HealthId.DataType = typeof(int);
            // 
            // HealthValue
            // 
            this.HealthValue.ColumnName = "HealthValue";
            this.HealthValue.DataType = typeof(decimal);
            // 
            // HealthActualValue
            // 
            this.HealthActualValue.Caption = "HealthActualValue";
            this.HealthActualValue.ColumnName = "HealthActualValue";
            this.HealthActualValue.DataType = typeof(decimal);
            // 
            // MemberId
            // 
            this.MemberId.ColumnName = "MemberId";
            this.MemberId.DataType = typeof(System.Guid);
            // 
            // DateLogged
            // 
            this.DateLogged.ColumnName = "DateLogged";
            this.DateLogged.DataType = typeof(System.DateTime);
            // 
            // DateModified
            // 
            this.DateModified.ColumnName = "DateModified";
            this.DateModified.DataType = typeof(System.DateTime);
            // 
            // HealthActualId
            // 
            this.HealthActualId.ColumnName = "HealthActualId";
            this.HealthActualId.DataType = typeof(System.Guid);
            // 
            // DateCreated
            // 
            this.DateCreated.ColumnName = "DateCreated";
            this.DateCreated.DataType = typeof(System.DateTime);
            // 
            // paneCaption1
            // 
            this.paneCaption1.AllowActive = false;
            this.paneCaption1.AntiAlias = false;
            this.paneCaption1.Caption = "Detail";
            this.paneCaption1.Dock = System.Windows.Forms.DockStyle.Top;
            this.paneCaption1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paneCaption1.InactiveGradientHighColor = System.Drawing.Color.Gray;
            this.paneCaption1.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.paneCaption1.Location = new System.Drawing.Point(0, 0);
            this.paneCaption1.Name = "paneCaption1";
            this.paneCaption1.Size = new System.Drawing.Size(442, 19);
            this.paneCaption1.TabIndex = 0;
            // 
            // HealthActualsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.dgvHealthActual);
            this.Controls.Add(this.pnlDetailMargin);
            this.Controls.Add(this.paneCaption1);
            this.Name = "HealthActualsControl";
            this.Size = new System.Drawing.Size(442, 240);
            this.pnlDetailMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHealthActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempHealth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PaneCaption paneCaption1;
        private System.Windows.Forms.Panel pnlDetailMargin;
        private System.Windows.Forms.DateTimePicker dtpLoggedDate;
        private System.Windows.Forms.DataGridView dgvHealthActual;
        private System.Windows.Forms.Button btnUpdate;
        private System.Data.DataSet tempDS;
        private System.Data.DataTable tempHealth;
        private System.Data.DataColumn HealthId;
        private System.Data.DataColumn HealthValue;
        private System.Data.DataColumn HealthActualValue;
        private System.Data.DataColumn MemberId;
        private System.Data.DataColumn DateLogged;
        private System.Data.DataColumn DateModified;
        private System.Data.DataColumn HealthActualId;
        private System.Data.DataColumn DateCreated;
    }
}
