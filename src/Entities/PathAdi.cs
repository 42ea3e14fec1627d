/*
 * Holds a set of string, Uri and bool settings with no attributes, initializers or logic, so every
 * reference property starts as null and Padrao starts as false. The Rel... properties are Uri
 * except RelGerencial, RelBase and RelNFE, which are plain strings.
 */
using System;

namespace Domain.Entities
{
    public class PathAdi
    {
        public string CodEmpresa { get; set; }
        public string Nome { get; set; }
        public string Suprimentos { get; set; }
        public string Qualidade { get; set; }
        public string Comercial { get; set; }
        public string Financeiro { get; set; }
        public string Engenharia { get; set; }
        public string Manufatura { get; set; }
        public string Gerencial { get; set; }
        public string RH { get; set; }
        public string NFE { get; set; }
        /// <summary>
        /// A Uri property takes only a Uri object, so a text path must be parsed first. new Uri
        /// throws UriFormatException on text it cannot parse, and relative paths need
        /// UriKind.Relative.
        /// </summary>
        public Uri RelSuprimentos { get; set; }
        public Uri RelQualidade { get; set; }
        public Uri RelComercial { get; set; }
        public Uri RelFinanceiro { get; set; }
        public Uri RelEngenharia { get; set; }
        public Uri RelManufatura { get; set; }
        public string RelGerencial { get; set; }
        public Uri RelRH { get; set; }
        public string Temp { get; set; }
        public string Sysdba { get; set; }
        public string PassSysDBA { get; set; }
        public bool Padrao { get; set; }
        public string PassOmega { get; set; }
        public string UserOmega { get; set; }
        public string BASE { get; set; }
        public string Qbit { get; set; }
        public string PassQbit { get; set; }
        public string UserQbit { get; set; }
        public string ADI { get; set; }
        public string base_doc { get; set; }
        public string RelBase { get; set; }
        public string RelNFE { get; set; }
        public string Omega { get; set; }
        public string Autolog { get; set; }
        public string BaseQbit { get; set; }
    }
}
