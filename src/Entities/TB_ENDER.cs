/*
 * Holds one row per ENDERECO code, a string key of at most 10 characters, with a length limit on
 * each text field that any validator or mapper reading these attributes can enforce.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Entities
{
    public class TB_ENDER
    {
        /// <summary>
        /// null! only silences the nullable warning, so a new instance's key is null until it is
        /// assigned.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string ENDERECO { get; set; } = null!;

        [StringLength(14)]
        public string? SETOR { get; set; }

        public int DEPOSITO { get; set; }

        [StringLength(100)]
        public string? RUA { get; set; }

        [StringLength(2)]
        public string? CORREDOR { get; set; }

        [StringLength(2)]
        public string? PRATELEIRA { get; set; }

        [StringLength(2)]
        public string? NIVEL { get; set; }

        public long EMPFIL { get; set; }

        public int ESTAB { get; set; }

        [StringLength(20)]
        public string? ENDER_FANTASIA { get; set; }

        [StringLength(100)]
        public string? LOCAL_REFERENCIA { get; set; }

        public char? FL_ATIVO { get; set; }
    }
}
