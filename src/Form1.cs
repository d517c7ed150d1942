/*
 * Calls a JSON web API with HTTP Basic credentials from the form and shows each response's status
 * and raw body. Before each request, the shared client's headers are rebuilt and any previously
 * loaded company list is dropped. The company request builds its query from the paging, state and
 * module controls. Only a 200 response is parsed into a ListadoEmpresas, which enables the button
 * that hands that list to frmListadoEmpresas.
 */
namespace WindowsFormsApp1
{
    using Newtonsoft.Json;
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Cryptography.X509Certificates;
    using System.Net.Security;
    using System.Net;

    public partial class Form1 : Form
    {
        /// <summary>
        /// One static client serves every request of every Form1 instance, so headers set on it
        /// apply to all later calls.
        /// </summary>
        private static HttpClient loHttp = new HttpClient();
        /// <summary>
        /// Read once, when the class is initialized, so a change to the setting is not seen until
        /// the program restarts.
        /// </summary>
        private static string baseUrl = Properties.Settings.Default.BaseUrl;

        internal ListadoEmpresas moEmpresas = null;

        public Form1()
        {
            InitializeComponent();
            this.cmdVerEnListview.Enabled = false;
            this.moEmpresas = null;
            // This sets the allowed TLS versions for the whole process through
            // ServicePointManager, not only for this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Runs before every request. It clears the stored list and disables its viewer so an older
        /// result is not shown, then sets a JSON Accept header and Basic auth, for example Base64
        /// of the ASCII bytes of "usuario:password".
        /// </summary>
        private void msEstablecerCredenciales()
        {
            this.cmdVerEnListview.Enabled = false;
            this.moEmpresas = null;
            loHttp.DefaultRequestHeaders.Accept.Clear();
            loHttp.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            loHttp.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(System.Text.ASCIIEncoding.ASCII.GetBytes(this.txtUsuario.Text + ":" + this.txtPass.Text)));
        }

        private async void cmdVersion_Click(object sender, EventArgs e)
        {
            msEstablecerCredenciales();
            
            Cursor.Current = Cursors.WaitCursor;
            Application.UseWaitCursor = true;

            try
            {
                HttpResponseMessage response = await loHttp.GetAsync(baseUrl + "/api/version");
                HttpContent loContent = response.Content;

                // Shows code and name together, for example "200 - OK".
                this.txtHttpStatusCode.Text = (int)response.StatusCode + " - " + response.StatusCode.ToString();

                string myContent = await loContent.ReadAsStringAsync();
                // The body is expected to be a JSON string literal; deserializing strips its
                // quotes and escapes before display.
                myContent = JsonConvert.DeserializeObject<string>(myContent);
                this.txtHttpResponse.Text = myContent;
            }
            catch (Exception ex)
            {
                // Shows the inner exception when there is one; the cursor reset below runs after
                // both success and a caught error.
                MessageBox.Show((ex.InnerException ?? ex).ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
            Application.UseWaitCursor = false;
        }

        private async void cmdListadoEmpresas_Click(object sender, EventArgs e)
        {
            msEstablecerCredenciales();

            Cursor.Current = Cursors.WaitCursor;
            Application.UseWaitCursor = true;

            try
            {
                // Filters go into one string, each with a leading '&', and the first '&' is cut
                // off below, e.g. "&pag=1&regPorPag=250" becomes "?pag=1&regPorPag=250".
                string lsUrl = baseUrl + "/api/gestion/empresas";
                string lsFiltrosUrl = "";

                if (this.chkPaginado.Checked)
                {
                    // Page number and page size are sent exactly as typed, and neither is sent
                    // when Paginado is unchecked.
                    lsFiltrosUrl += "&pag=" + this.txtNumPag.Text;
                    lsFiltrosUrl += "&regPorPag=" + this.txtItemsPorPag.Text;
                }

                // Altas and Cualquiera add no parameter; only Todas (estado=0), Bajas (estado=2)
                // and the three named modules send one.
                if (this.optEmpTodas.Checked) lsFiltrosUrl += "&estado=0";
                if (this.optEmpBajas.Checked) lsFiltrosUrl += "&estado=2";

                if (this.optEmpModuloPrevencion.Checked) lsFiltrosUrl += "&modulo=prevencion";
                if (this.optEmpModuloMedicina.Checked) lsFiltrosUrl += "&modulo=medicina";
                if (this.optEmpModuloCAE.Checked) lsFiltrosUrl += "&modulo=cae";

                if (lsFiltrosUrl != "")
                {
                    lsUrl += "?" + lsFiltrosUrl.Substring(1);
                }
                HttpResponseMessage response = await loHttp.GetAsync(lsUrl);
                HttpContent loContent = response.Content;

                this.txtHttpStatusCode.Text = (int)response.StatusCode + " - " + response.StatusCode.ToString();

                string myContent = await loContent.ReadAsStringAsync();
                // Only a 200 response is parsed and enables the viewer; any other status still
                // shows its body but leaves moEmpresas null.
                if (response.StatusCode == System.Net.HttpStatusCode.OK )
                {
                    this.moEmpresas  = JsonConvert.DeserializeObject<ListadoEmpresas>(myContent);
                    this.cmdVerEnListview.Enabled = true;
                }
                this.txtHttpResponse.Text = myContent;
            }
            catch (Exception ex)
            {
                MessageBox.Show((ex.InnerException ?? ex).ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
            Application.UseWaitCursor = false;
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void txtItemsPorPag_TextChanged(object sender, EventArgs e)
        {

        }

        private void cmdCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdVerEnListview_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            Application.UseWaitCursor = true;
            // The list is loaded into the dialog before the wait cursor is cleared, because
            // ShowDialog blocks until the dialog closes.
            frmListadoEmpresas oForm = new frmListadoEmpresas();
            oForm.moListadoEmp = this.moEmpresas;
            oForm.msCargarLista();
            
            Cursor.Current = Cursors.Default;
            Application.UseWaitCursor = false;

            oForm.ShowDialog();
            // After the dialog closes, the button is disabled and the output boxes are cleared, so
            // viewing again needs a new request.
            oForm.Dispose();
            oForm = null;

            this.cmdVerEnListview.Enabled = false;
            this.txtHttpResponse.Text = "";
            this.txtHttpStatusCode.Text = "";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Fills the credential boxes with starting values when the form loads.
            this.txtUsuario.Text = "usuario";
            this.txtPass.Text = "password";
        }
    }
}
