/*
 * Fills a details-style list view with the company records held by a paging list object, then
 * shows the page position and row counts under it. The caller must set moListadoEmp before calling
 * msCargarLista.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class frmListadoEmpresas : Form
    {
        /// <summary>
        /// Nothing in this form assigns this, so msCargarLista needs it set beforehand.
        /// </summary>
        internal ListadoEmpresas moListadoEmp;
        public frmListadoEmpresas()
        {
            InitializeComponent();
        }
        private void frmListadoEmpresas_Load(object sender, EventArgs e)
        {
        }

        public void msCargarLista()
        {
            // Clearing first makes each call replace the rows instead of appending.
            lsvEmpresas.Items.Clear();
            ListViewItem loLista;

            foreach(FichaEmpresa item in moListadoEmp.moObjetos)
            {
                loLista = new ListViewItem();
                // Subitem order must match the column order Key, Cód. Cliente, Empresa, Cif.
                loLista.Text = item.msKeyElemento;
                loLista.SubItems.Add(item.msCodCliente);
                loLista.SubItems.Add(item.msNombre);
                loLista.SubItems.Add(item.msCif);
                lsvEmpresas.Items.Add(loLista);
            }

            lblNumPagina.Text = moListadoEmp.mnNumPagina.ToString() + " de " + moListadoEmp.mnTotalPaginas.ToString();
            // Rows on screen against the overall total, for example 20 rows of 137 gives "20 de
            // 137".
            lblRegistrosMostrados.Text = lsvEmpresas.Items.Count.ToString() + " de " + moListadoEmp.mnTotalRegistros.ToString();
        }
        private void cmdCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
