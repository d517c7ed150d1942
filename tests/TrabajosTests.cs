/*
 * End-to-end UI tests drive Form1 and frmListadoEmpresas against a local Python HTTP service. The
 * ServicioDePrueba fixture starts that service once for the test class on a free loopback port and
 * rewrites the BaseUrl setting, so each Form1 the tests create sends its requests there. Each test
 * opens Form1 through AbrirForm1 and sets controls it finds by name. It then clicks a button
 * through Pulsar, which pumps messages until txtHttpResponse is filled. Finally it asserts on the
 * status box, the reply text and the form's moEmpresas result.
 */
namespace WindowsFormsApp1.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Starts the stand-in for the vendor's service (stubs/vendor_api.py) on a free port and points
    /// the program's BaseUrl setting at it before Form1 is first used.
    /// </summary>
    public class ServicioDePrueba : IDisposable
    {
        private readonly Process moProceso;

        public ServicioDePrueba()
        {
            // Binding to port 0 makes the OS pick an unused port. The listener is stopped at once,
            // so the Python process can bind that port.
            TcpListener loEscucha = new TcpListener(IPAddress.Loopback, 0);
            loEscucha.Start();
            int lnPuerto = ((IPEndPoint)loEscucha.LocalEndpoint).Port;
            loEscucha.Stop();

            string lsDir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs parent directories from the test output folder until one holds the script. If
            // no ancestor has it, GetDirectoryName eventually returns null and Path.Combine
            // throws.
            while (!File.Exists(Path.Combine(lsDir, "stubs", "vendor_api.py")))
                lsDir = Path.GetDirectoryName(lsDir.TrimEnd('/', '\\'));

            // The script path is relative, so it is resolved against the WorkingDirectory set
            // next.
            ProcessStartInfo loInicio = new ProcessStartInfo("python3", "stubs/vendor_api.py --port " + lnPuerto);
            loInicio.WorkingDirectory = lsDir;
            // Redirecting the output streams requires UseShellExecute to be false.
            loInicio.UseShellExecute = false;
            loInicio.RedirectStandardOutput = true;
            loInicio.RedirectStandardError = true;
            moProceso = Process.Start(loInicio);
            // Reading stderr asynchronously keeps the child process from blocking on a full error
            // pipe while only stdout is read.
            moProceso.BeginErrorReadLine();
            // The stand-in prints its address once it listens.
            moProceso.StandardOutput.ReadLine();

            // Writing through the indexer changes the setting only in memory. The fixture is built
            // before any test in the class runs, so every Form1 sees this URL.
            Properties.Settings.Default["BaseUrl"] = "http://127.0.0.1:" + lnPuerto + "/VendorAPI";
        }

        public void Dispose()
        {
            // WaitForExit makes sure the process has ended before disposal returns, freeing the
            // port.
            moProceso.Kill();
            moProceso.WaitForExit();
        }
    }

    /// <summary>
    /// xUnit creates one ServicioDePrueba for all tests in this class and disposes it after the
    /// last one.
    /// </summary>
    public class TrabajosTests : IClassFixture<ServicioDePrueba>
    {
        private static T Buscar<T>(Control loPadre, string lsNombre) where T : Control
        {
            // Find searches nested containers too. Single throws if a name matches no control or
            // more than one, and the cast throws if the control has another type.
            return (T)loPadre.Controls.Find(lsNombre, true).Single();
        }

        /// <summary>Shows Form1 as the program does, so that Form1_Load fills the credentials.</summary>
        private static Form1 AbrirForm1()
        {
            // Work posted to the current context is queued to this thread's message loop, which
            // Pulsar drains with DoEvents.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Form1 loForm = new Form1();
            loForm.Show();
            return loForm;
        }

        /// <summary>Clicks a button of Form1 and pumps the message loop until the reply is shown.</summary>
        private static void Pulsar(Form1 loForm, string lsBoton)
        {
            TextBox loRespuesta = Buscar<TextBox>(loForm, "txtHttpResponse");
            // Clearing the box first lets the wait loop detect the new reply. Otherwise the
            // previous test's text would end the loop at once.
            loRespuesta.Text = "";
            Buscar<Button>(loForm, lsBoton).PerformClick();
            // After 30 seconds without a reply the loop simply returns, and the test's own
            // assertions then fail.
            DateTime ldLimite = DateTime.Now.AddSeconds(30);
            while (loRespuesta.Text == "" && DateTime.Now < ldLimite)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void Version_muestra_estado_y_version()
        {
            using (Form1 loForm = AbrirForm1())
            {
                Pulsar(loForm, "cmdVersion");
                Assert.Equal("200 - OK", Buscar<TextBox>(loForm, "txtHttpStatusCode").Text);
                Assert.Equal("stand-in 1.0", Buscar<TextBox>(loForm, "txtHttpResponse").Text);
            }
        }

        [Fact]
        public void Version_con_contrasena_erronea_da_401()
        {
            using (Form1 loForm = AbrirForm1())
            {
                Buscar<TextBox>(loForm, "txtPass").Text = "otra";
                Pulsar(loForm, "cmdVersion");
                Assert.Equal("401 - Unauthorized", Buscar<TextBox>(loForm, "txtHttpStatusCode").Text);
            }
        }

        [Fact]
        public void Empresas_paginadas_todas_de_prevencion()
        {
            using (Form1 loForm = AbrirForm1())
            {
                Buscar<CheckBox>(loForm, "chkPaginado").Checked = true;
                Buscar<TextBox>(loForm, "txtNumPag").Text = "2";
                Buscar<TextBox>(loForm, "txtItemsPorPag").Text = "2";
                Buscar<RadioButton>(loForm, "optEmpTodas").Checked = true;
                Buscar<RadioButton>(loForm, "optEmpModuloPrevencion").Checked = true;
                Pulsar(loForm, "cmdListadoEmpresas");

                Assert.Equal("200 - OK", Buscar<TextBox>(loForm, "txtHttpStatusCode").Text);
                Assert.True(Buscar<Button>(loForm, "cmdVerEnListview").Enabled);
                ListadoEmpresas loLista = loForm.moEmpresas;
                // Six matching records at two per page give three pages. Page 2 holds two records.
                Assert.Equal(new[] { 2, 3, 6, 2 }, new[] { loLista.mnNumPagina, loLista.mnTotalPaginas, loLista.mnTotalRegistros, loLista.mnNumRegistrosPagina });
                Assert.Equal(new[] { "EMP0004", "EMP0005" }, loLista.moObjetos.Select(e => e.msKeyElemento));
            }
        }

        [Fact]
        public void Empresas_con_pagina_vacia_da_400_y_no_habilita_la_lista()
        {
            using (Form1 loForm = AbrirForm1())
            {
                Buscar<CheckBox>(loForm, "chkPaginado").Checked = true;
                // An empty page number yields a 400. moEmpresas stays null and the list button
                // stays disabled.
                Buscar<TextBox>(loForm, "txtNumPag").Text = "";
                Pulsar(loForm, "cmdListadoEmpresas");

                Assert.Equal("400 - BadRequest", Buscar<TextBox>(loForm, "txtHttpStatusCode").Text);
                Assert.False(Buscar<Button>(loForm, "cmdVerEnListview").Enabled);
                Assert.Null(loForm.moEmpresas);
            }
        }

        [Fact]
        public void Listado_carga_una_fila_por_empresa_y_se_reemplaza()
        {
            using (Form1 loForm = AbrirForm1())
            using (frmListadoEmpresas loListado = new frmListadoEmpresas())
            {
                Pulsar(loForm, "cmdListadoEmpresas");
                loListado.moListadoEmp = loForm.moEmpresas;
                // The same frmListadoEmpresas is loaded twice, so the second load must replace the
                // six rows rather than append to them.
                loListado.msCargarLista();

                ListView loVista = Buscar<ListView>(loListado, "lsvEmpresas");
                Assert.Equal(6, loVista.Items.Count);
                Assert.Equal(new[] { "EMP0001", "C00101", "Construcciones Hermanos Ruiz, S.L.", "B46123456" },
                    loVista.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.Equal("1 de 1", Buscar<Label>(loListado, "lblNumPagina").Text);
                Assert.Equal("6 de 6", Buscar<Label>(loListado, "lblRegistrosMostrados").Text);

                // The second query returns only two records. The labels then read 2 de 2, which
                // confirms the counters were recomputed.
                Buscar<RadioButton>(loForm, "optEmpBajas").Checked = true;
                Pulsar(loForm, "cmdListadoEmpresas");
                loListado.moListadoEmp = loForm.moEmpresas;
                loListado.msCargarLista();
                Assert.Equal(new[] { "EMP0005", "EMP0007" }, loVista.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal("2 de 2", Buscar<Label>(loListado, "lblRegistrosMostrados").Text);
            }
        }
    }
}
