/*
 * Holds one page of the company listing returned by the API, mapping its JSON field names onto
 * these properties.
 */
namespace WindowsFormsApp1
{
    using System.Collections.Generic;

    using Newtonsoft.Json;
    

    internal class ListadoEmpresas 
    {
        [JsonProperty("page")]
        public int mnNumPagina { get; set; }
        [JsonProperty("numberOfPages")]
        public int mnTotalPaginas{ get; set; }
        [JsonProperty("numberOfItems")]
        public int mnTotalRegistros { get; set; }
        [JsonProperty("itemsPerPage")]
        public int mnNumRegistrosPagina { get; set; }
        /// <summary>
        /// The company records on this page.
        /// </summary>
        [JsonProperty("items")]
        public List<FichaEmpresa> moObjetos { get; set; }
    }
}
