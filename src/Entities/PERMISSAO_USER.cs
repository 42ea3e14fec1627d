/*
 * Maps a flat row keyed by the [Key] ID_REGISTRO. The four ID fields are decimal?, NIVEL is a
 * plain int defaulting to 0, and PERMNOME and PERMMODULO start as empty strings rather than null.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Entities
{
    public class PERMISSAO_USER
    {
        [Key]
        public decimal? ID_REGISTRO { get; set; }
        public decimal? ID_USUARIO { get; set; }
        public decimal? ID_PERMISSAO { get; set; }
        public int NIVEL { get; set; }
        public decimal? ID_COD { get; set; }
        public string PERMNOME { get; set; } = string.Empty;
        public string PERMMODULO { get; set; } = string.Empty;

    }
}
