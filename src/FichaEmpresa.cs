/*
 * Holds one client company's record as a flat set of settable properties, with no logic of its
 * own, so it can be turned to and from JSON with Newtonsoft.Json. Each property's attribute fixes
 * its JSON key, so C# names and wire keys differ. The record covers identity, responsible people,
 * worker count, service dates and status flags, activity classification, a collaborator, postal
 * and fiscal addresses, and contact details.
 */
namespace WindowsFormsApp1 {
    using System;

    /// <summary>
    /// There is no constructor or validation, so after deserialization any key missing from the
    /// JSON leaves its property at the type default: null for strings, 0 for the worker count,
    /// false for the flags and DateTime.MinValue for the dates.
    /// </summary>
    class FichaEmpresa {
        // Campos que se pueden convertir a Json
        [Newtonsoft.Json.JsonProperty(PropertyName = "key")]
        public string msKeyElemento { get; set; }
        /// <summary>
        /// The wire name comes from PropertyName, not the property name, so renaming msCodCliente
        /// keeps "codCliente" in the JSON. Editing the PropertyName text instead stops it matching
        /// data written with the old key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "codCliente")]
        public string msCodCliente { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "sufijo")]
        public string msSufijo { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "cif")]
        public string msCif { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "nombre")]
        public string msNombre { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "nombreComercial")]
        public string msNombreComercial { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "respComercial")]
        public string msResponsable_Comercial { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "respTecnico")]
        public string msResponsable_Tecnico { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "respMedico")]
        public string msResponsable_Medico { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "respAdministrativo")]
        public string msResponsable_Administrativo { get; set; }
        /// <summary>
        /// A missing numTrabs key leaves 0, which reads the same as a company with no workers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "numTrabs")]
        public int mnNumTrabajadores { get; set; }
        /// <summary>
        /// An absent date stays DateTime.MinValue, so readers cannot tell a missing date from the
        /// earliest possible one.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "fAltaPrev")]
        public DateTime mdFechaAlta_Prevencion { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "fAltaSalud")]
        public DateTime mdFechaAlta_Salud { get; set; }
        /// <summary>
        /// The three status booleans are independent, and nothing here keeps them consistent with
        /// each other or with the dates.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "bajaPrev")]
        public bool mbBaja_Prevencion { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "bajaSalud")]
        public bool mbBaja_Salud { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "cancelada")]
        public bool mbCancelada { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "grupoAct")]
        public string msGrupoActividad { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "sectorEmp")]
        public string msSectorEmp { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "colaboradorCif")]
        public string msColaborador_Cif { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "colaborador")]
        public string msColaborador { get; set; }
        /// <summary>
        /// Each address is stored as four prefixed strings instead of a nested object, which keeps
        /// the JSON flat.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "dirPostal_Direccion")]
        public string msDirPostal_Direccion { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "dirPostal_Localidad")]
        public string msDirPostal_Localidad { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "dirPostal_Provincia")]
        public string msDirPostal_Provincia { get; set; }
        /// <summary>
        /// Postal codes are strings, so leading zeros survive; "08001" stays "08001", whereas an
        /// int would hold 8001.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "dirPostal_CodPostal")]
        public string msDirPostal_CodPostal { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "dirFiscal_Direccion")]
        public string msDirFiscal_Direccion { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "dirFiscal_Localidad")]
        public string msDirFiscal_Localidad { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "dirFiscal_Provincia")]
        public string msDirFiscal_Provincia { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "dirFiscal_CodPostal")]
        public string msDirFiscal_CodPostal { get; set; }
        /// <summary>
        /// Phone and fax numbers are strings for the same reason, so spaces or a leading + are kept
        /// as sent.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "telefono1")]
        public string msTelefono1 { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "telefono2")]
        public string msTelefono2 { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "fax")]
        public string msFax { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "email")]
        public string msEmail { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "personaContacto")]
        public string msPersonaContacto { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "representante")]
        public string msRepresentante { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "representanteDni")]
        public string msRepresentanteDni { get; set; }
        [Newtonsoft.Json.JsonProperty(PropertyName = "numSS")]
        public string msSS { get; set; }
    }
}
