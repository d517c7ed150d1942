namespace WindowsFormsApp1
{
    partial class frmListadoEmpresas
    {
        private System.Windows.Forms.ListView lsvEmpresas;
        private System.Windows.Forms.ColumnHeader Key;
        private System.Windows.Forms.ColumnHeader codCliente;
        private System.Windows.Forms.ColumnHeader Empresa;
        private System.Windows.Forms.ColumnHeader Cif;
        private System.Windows.Forms.Button cmdCerrar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNumPagina;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRegistrosMostrados;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lsvEmpresas = new System.Windows.Forms.ListView();
            this.Key = new System.Windows.Forms.ColumnHeader();
            this.codCliente = new System.Windows.Forms.ColumnHeader();
            this.Empresa = new System.Windows.Forms.ColumnHeader();
            this.Cif = new System.Windows.Forms.ColumnHeader();
            this.cmdCerrar = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNumPagina = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRegistrosMostrados = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lsvEmpresas
            // 
            this.lsvEmpresas.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Key,
            this.codCliente,
            this.Empresa,
            this.Cif});
            this.lsvEmpresas.FullRowSelect = true;
            this.lsvEmpresas.GridLines = true;
            this.lsvEmpresas.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lsvEmpresas.HideSelection = false;
            this.lsvEmpresas.Location = new System.Drawing.Point(19, 12);
            this.lsvEmpresas.MultiSelect = false;
            this.lsvEmpresas.Name = "lsvEmpresas";
            this.lsvEmpresas.Size = new System.Drawing.Size(767, 392);
            this.lsvEmpresas.TabIndex = 0;
            this.lsvEmpresas.UseCompatibleStateImageBehavior = false;
            this.lsvEmpresas.View = System.Windows.Forms.View.Details;
            // 
            // Key
            // 
            this.Key.Text = "Key";
            this.Key.Width = 208;
            // 
            // codCliente
            // 
            this.codCliente.Text = "Cód. Cliente";
            this.codCliente.Width = 115;
            // 
            // Empresa
            // 
            this.Empresa.Text = "Empresa";
            this.Empresa.Width = 267;
            // 
            // Cif
            // 
            this.Cif.Text = "Cif";
            this.Cif.Width = 144;
            // 
            // cmdCerrar
            // 
            this.cmdCerrar.Location = new System.Drawing.Point(663, 410);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(123, 29);
            this.cmdCerrar.TabIndex = 14;
            this.cmdCerrar.Text = "Cerrar";
            this.cmdCerrar.UseVisualStyleBackColor = true;
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 410);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Pág:";
            // 
            // lblNumPagina
            // 
            this.lblNumPagina.AutoSize = true;
            this.lblNumPagina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumPagina.Location = new System.Drawing.Point(45, 410);
            this.lblNumPagina.Name = "lblNumPagina";
            this.lblNumPagina.Size = new System.Drawing.Size(43, 13);
            this.lblNumPagina.TabIndex = 16;
            this.lblNumPagina.Text = "0 de 0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(190, 410);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Mostrando:";
            // 
            // lblRegistrosMostrados
            // 
            this.lblRegistrosMostrados.AutoSize = true;
            this.lblRegistrosMostrados.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegistrosMostrados.Location = new System.Drawing.Point(249, 410);
            this.lblRegistrosMostrados.Name = "lblRegistrosMostrados";
            this.lblRegistrosMostrados.Size = new System.Drawing.Size(43, 13);
            this.lblRegistrosMostrados.TabIndex = 18;
            this.lblRegistrosMostrados.Text = "0 de 0";
            // 
            // frmListadoEmpresas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lblRegistrosMostrados);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNumPagina);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdCerrar);
            this.Controls.Add(this.lsvEmpresas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmListadoEmpresas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmListadoEmpresas";
            this.Load += new System.EventHandler(this.frmListadoEmpresas_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
